/*
 * Stores letter templates as a name plus RTF text in Base64, in a STAMM table that Verbindung
 * creates on first use. Instances come only from GetAlleEinspruchsTexte, because the constructor
 * is private. Insert writes a new row without returning it, and delete removes a row by the Id
 * read earlier.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Eine Vorlage für das Anschreiben eines Einspruchs gegen eine Einzel-Retax: Bezeichnung und
    /// RTF-Text als Base64 (STAMM..EinspruchsTexte).
    /// </summary>
    public class EinspruchsText
    {
        private const string TABELLE = "EinspruchsTexte";

        /// <summary>
        /// Private, so Id always comes from a stored row.
        /// </summary>
        private EinspruchsText(int id, string bezeichnung, string rtfBase64)
        {
            Id = id;
            Bezeichnung = bezeichnung;
            RtfBase64 = rtfBase64;
        }

        public int Id { get; private set; }
        public string Bezeichnung { get; private set; }
        public string RtfBase64 { get; private set; }

        public static List<EinspruchsText> GetAlleEinspruchsTexte()
        {
            List<EinspruchsText> liste = new List<EinspruchsText>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Id, Bezeichnung, RtfBase64 FROM " + TABELLE + " ORDER BY Bezeichnung", conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A NULL name or text becomes an empty string.
                    liste.Add(new EinspruchsText(Convert.ToInt32(reader.GetValue(0)), reader.IsDBNull(1) ? "" : reader.GetString(1), reader.IsDBNull(2) ? "" : reader.GetString(2)));
                }
            }
            return liste;
        }

        public static void Insert(string bezeichnung, string rtfBase64)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (Bezeichnung, RtfBase64) VALUES (@bezeichnung, @rtf)", conn))
            {
                cmd.Parameters.AddWithValue("@bezeichnung", bezeichnung ?? "");
                // Null values are stored as empty strings, and the identity column assigns Id.
                cmd.Parameters.AddWithValue("@rtf", rtfBase64 ?? "");
                cmd.ExecuteNonQuery();
            }
        }

        public byte[] getEinspruchsTextAsRtfByteData()
        {
            // An empty string decodes to an empty array; text that is not valid Base64 makes
            // Convert.FromBase64String throw a FormatException.
            return Convert.FromBase64String(RtfBase64 ?? "");
        }

        public void delete()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE Id = @id", conn))
            {
                // Deletes by Id only; if the row is already gone, nothing changes.
                cmd.Parameters.AddWithValue("@id", Id);
                cmd.ExecuteNonQuery();
            }
        }

        public override string ToString()
        {
            return Bezeichnung;
        }

        private static SqlConnection Verbindung()
        {
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                // The nvarchar(max) column holds the whole encoded document without a length
                // limit.
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (Id int IDENTITY(1,1) NOT NULL PRIMARY KEY, Bezeichnung nvarchar(400) NOT NULL, RtfBase64 nvarchar(max) NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
