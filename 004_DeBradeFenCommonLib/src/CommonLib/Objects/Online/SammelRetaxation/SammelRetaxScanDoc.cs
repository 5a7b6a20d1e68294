/*
 * Stores, lists, deletes and displays PDF documents belonging to a collective retaxation, one row
 * each in the SammelRetaxScanDocs table of the STAMM catalog. Every database access first goes
 * through Verbindung, which creates the table if the catalog lacks it, so no separate setup call
 * is needed. Both lookups share lesen, which builds immutable instances ordered by Id. Insert
 * builds the new instance from its own arguments plus the identity returned by the same SQL batch.
 * Instances come only from these static methods, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Ein PDF-Dokument zu einer Sammel-Retax (STAMM..SammelRetaxScanDocs).
    /// </summary>
    public class SammelRetaxScanDoc
    {
        /// <summary>
        /// Table name used by every statement here and by the CREATE TABLE in Verbindung.
        /// </summary>
        private const string TABELLE = "SammelRetaxScanDocs";

        private SammelRetaxScanDoc(long id, long sammelRetaxId, string docName, byte[] docData, DateTime hinzugefuegtAm)
        {
            Id = id;
            SammelRetaxId = sammelRetaxId;
            DocName = docName;
            DocData = docData;
            HinzugefuegtAm = hinzugefuegtAm;
        }

        public long Id { get; private set; }
        public long SammelRetaxId { get; private set; }
        public string DocName { get; private set; }
        public byte[] DocData { get; private set; }
        public DateTime HinzugefuegtAm { get; private set; }

        /// <summary>
        /// Byte length of the stored PDF, or 0 when DocData is null. Objects read by lesen never
        /// hold null here, because a NULL column becomes an empty array.
        /// </summary>
        public int DocSize
        {
            get { return DocData == null ? 0 : DocData.Length; }
        }

        public static List<SammelRetaxScanDoc> GetListOfSammelRetaxScanDocsForSammelRetaxId(long sammelRetaxId)
        {
            return lesen("SammelRetaxId = @wert", sammelRetaxId);
        }

        /// <summary>
        /// Das Dokument mit der Id, oder null.
        /// </summary>
        public static SammelRetaxScanDoc GetSammelRetaxScanDocForId(long id)
        {
            // Id is the primary key, so the list holds at most one element, and an empty list
            // yields null.
            List<SammelRetaxScanDoc> liste = lesen("Id = @wert", id);
            return liste.Count > 0 ? liste[0] : null;
        }

        public static SammelRetaxScanDoc Insert(long sammelRetaxId, string docName, byte[] docData)
        {
            // Read once so that the stored timestamp and the returned object's HinzugefuegtAm are
            // exactly the same value.
            DateTime jetzt = DateTime.Now;
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (SammelRetaxId, DocName, DocData, HinzugefuegtAm) "
                                                   + "VALUES (@sammelRetaxId, @docName, @docData, @am); SELECT CAST(SCOPE_IDENTITY() AS bigint)", conn))
            {
                cmd.Parameters.AddWithValue("@sammelRetaxId", sammelRetaxId);
                // A null name is stored as an empty string, while the returned object keeps the
                // null that was passed in.
                cmd.Parameters.AddWithValue("@docName", docName ?? "");
                cmd.Parameters.AddWithValue("@docData", docData);
                cmd.Parameters.AddWithValue("@am", jetzt);
                // The batch ends with SELECT SCOPE_IDENTITY cast to bigint, so ExecuteScalar
                // returns the Id generated by this insert, which becomes the new object's Id.
                return new SammelRetaxScanDoc(Convert.ToInt64(cmd.ExecuteScalar()), sammelRetaxId, docName, docData, jetzt);
            }
        }

        /// <summary>
        /// Removes the row with this object's Id. The instance keeps its values afterwards. If the
        /// row is already gone, ExecuteNonQuery simply affects no rows.
        /// </summary>
        public void Delete()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE Id = @id", conn))
            {
                cmd.Parameters.AddWithValue("@id", Id);
                cmd.ExecuteNonQuery();
            }
        }

        public void ShowPDF()
        {
            // The file name joins name and Id; for example, DocName "Beleg" with Id 42 gives
            // "Beleg_42.pdf".
            Tools.showPDF(DocName + "_" + Id + ".pdf", DocData);
        }

        public override string ToString()
        {
            return DocName;
        }

        private static List<SammelRetaxScanDoc> lesen(string bedingung, long wert)
        {
            List<SammelRetaxScanDoc> liste = new List<SammelRetaxScanDoc>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Id, SammelRetaxId, DocName, DocData, HinzugefuegtAm FROM " + TABELLE + " WHERE " + bedingung + " ORDER BY Id", conn))
            {
                cmd.Parameters.AddWithValue("@wert", wert);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A NULL DocName becomes an empty string and NULL DocData becomes an empty
                        // array, so loaded objects never carry null in either field.
                        liste.Add(new SammelRetaxScanDoc(Convert.ToInt64(reader.GetValue(0)), Convert.ToInt64(reader.GetValue(1)), reader.IsDBNull(2) ? "" : reader.GetString(2),
                                                         reader.IsDBNull(3) ? new byte[0] : (byte[])reader.GetValue(3), Convert.ToDateTime(reader.GetValue(4))));
                    }
                }
            }
            return liste;
        }

        private static SqlConnection Verbindung()
        {
            // Checked before every connection, so the first access on a fresh catalog creates the
            // table with an identity Id, a required SammelRetaxId and HinzugefuegtAm, and optional
            // name and data.
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, SammelRetaxId bigint NOT NULL, "
                                        + "DocName nvarchar(400) NULL, DocData varbinary(max) NULL, HinzugefuegtAm datetime NOT NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
