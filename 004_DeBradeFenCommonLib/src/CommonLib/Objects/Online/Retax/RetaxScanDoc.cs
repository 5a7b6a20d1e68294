/*
 * Stores and loads PDF documents for Retax records in the STAMM database, linked to a record
 * through its BelegNummer. Every database method gets its connection through Verbindung, which
 * first creates the table if the catalog lacks it. Insert writes a document and returns a
 * RetaxScanDoc carrying the new identity value. GetRetaxScanDocsForBelegNr reads all documents of
 * one BelegNummer in Id order, and delete removes one by Id. Show hands the bytes to the system
 * PDF viewer.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Ein PDF-Dokument zu einem Retax-Vorgang (Retax-Anforderung oder Einspruch), über die
    /// Belegnummer dem Vorgang zugeordnet (STAMM..RetaxScanDocs).
    /// </summary>
    public class RetaxScanDoc
    {
        private const string TABELLE = "RetaxScanDocs";

        public RetaxScanDoc(long id, long belegNummer, string docName, byte[] docData, int docSize, RetaxV5.TypeOfRetax typeOfRetax)
        {
            Id = id;
            BelegNummer = belegNummer;
            DocName = docName;
            DocData = docData;
            DocSize = docSize;
            TypeOfRetax = typeOfRetax;
        }

        /// <summary>
        /// Die Id in der Tabelle; -1 für ein Dokument, das noch nicht gespeichert ist.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Links the document to the Retax records that share this BelegNummer.
        /// </summary>
        public long BelegNummer { get; set; }
        public string DocName { get; set; }
        public byte[] DocData { get; set; }
        /// <summary>
        /// Byte count taken from DocData when inserting, not computed on read.
        /// </summary>
        public int DocSize { get; set; }
        public RetaxV5.TypeOfRetax TypeOfRetax { get; set; }

        public static List<RetaxScanDoc> GetRetaxScanDocsForBelegNr(long belegNummer)
        {
            List<RetaxScanDoc> liste = new List<RetaxScanDoc>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Id, BelegNummer, DocName, DocData, DocSize, TypeOfRetax FROM " + TABELLE
                                                   + " WHERE BelegNummer = @belegNummer ORDER BY Id", conn))
            {
                // The BelegNummer goes in as a parameter, so only the table name is concatenated
                // into the SQL text.
                cmd.Parameters.AddWithValue("@belegNummer", belegNummer);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A NULL name reads as "" and NULL data as an empty array. Columns are
                        // read by position, matching the SELECT order, and the stored int is cast
                        // to TypeOfRetax without a range check.
                        liste.Add(new RetaxScanDoc(Convert.ToInt64(reader.GetValue(0)), Convert.ToInt64(reader.GetValue(1)), reader.IsDBNull(2) ? "" : reader.GetString(2),
                                                   reader.IsDBNull(3) ? new byte[0] : (byte[])reader.GetValue(3), Convert.ToInt32(reader.GetValue(4)),
                                                   (RetaxV5.TypeOfRetax)Convert.ToInt32(reader.GetValue(5))));
                    }
                }
            }
            return liste;
        }

        /// <summary>
        /// Speichert das Dokument und gibt es mit seiner Id zurück.
        /// </summary>
        public static RetaxScanDoc Insert(long belegNummer, string docName, byte[] docData, RetaxV5.TypeOfRetax typeOfRetax)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (BelegNummer, DocName, DocData, DocSize, TypeOfRetax) "
                                                   + "VALUES (@belegNummer, @docName, @docData, @docSize, @type); SELECT CAST(SCOPE_IDENTITY() AS bigint)", conn))
            {
                cmd.Parameters.AddWithValue("@belegNummer", belegNummer);
                cmd.Parameters.AddWithValue("@docName", docName ?? "");
                cmd.Parameters.AddWithValue("@docData", docData);
                // DocSize is always the byte length. A null docData throws here, before anything
                // is sent to the database.
                cmd.Parameters.AddWithValue("@docSize", docData.Length);
                cmd.Parameters.AddWithValue("@type", (int)typeOfRetax);
                long id = Convert.ToInt64(cmd.ExecuteScalar());
                // The returned object carries the database Id, so it can be deleted or shown at
                // once.
                return new RetaxScanDoc(id, belegNummer, docName, docData, docData.Length, typeOfRetax);
            }
        }

        public void delete()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE Id = @id", conn))
            {
                // IDENTITY(1,1) starts ids at 1, so an unsaved document with Id -1 matches no row
                // and nothing is deleted.
                cmd.Parameters.AddWithValue("@id", Id);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Zeigt das Dokument im PDF-Programm des Systems.
        /// </summary>
        public void Show()
        {
            // The file name joins name and Id: DocName "Rezept" with Id 42 gives "Rezept_42.pdf".
            Tools.showPDF(DocName + "_" + Id + ".pdf", DocData);
        }

        public override string ToString()
        {
            return DocName + (TypeOfRetax == RetaxV5.TypeOfRetax.Einspruch ? " (Einspruch)" : "");
        }

        private static SqlConnection Verbindung()
        {
            // The catalog is checked on every call, so the first access on a new database creates
            // the table with an identity primary key.
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, BelegNummer bigint NOT NULL, "
                                        + "DocName nvarchar(400) NULL, DocData varbinary(max) NULL, DocSize int NOT NULL, TypeOfRetax int NOT NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
