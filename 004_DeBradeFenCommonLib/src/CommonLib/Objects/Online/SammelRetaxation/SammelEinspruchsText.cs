/*
 * Stores and loads letter templates for objections against collective retaxations as packed RTF
 * bytes in the STAMM catalog. Every database call first goes through Verbindung, which creates the
 * table on first use, so no separate setup call is needed. Instances come only from
 * GetAlleSammelEinspruchsTexte, since the constructor is private; Delete then removes the row by
 * its Id, and the packed bytes are unpacked only on request.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Eine Vorlage für das Anschreiben eines Einspruchs gegen eine Sammel-Retax: Bezeichnung und
    /// gepackter RTF-Text (STAMM..SammelEinspruchsTexte).
    /// </summary>
    public class SammelEinspruchsText
    {
        private const string TABELLE = "SammelEinspruchsTexte";

        private SammelEinspruchsText(int id, string bezeichnung, byte[] rtfGepackt)
        {
            Id = id;
            Bezeichnung = bezeichnung;
            RtfGepackt = rtfGepackt;
        }

        public int Id { get; private set; }
        public string Bezeichnung { get; private set; }
        public byte[] RtfGepackt { get; private set; }

        public static List<SammelEinspruchsText> GetAlleSammelEinspruchsTexte()
        {
            List<SammelEinspruchsText> liste = new List<SammelEinspruchsText>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Id, Bezeichnung, RtfGepackt FROM " + TABELLE + " ORDER BY Bezeichnung", conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A null Bezeichnung is read as empty text and a null RtfGepackt as an empty
                    // array, so the properties are never null.
                    liste.Add(new SammelEinspruchsText(Convert.ToInt32(reader.GetValue(0)), reader.IsDBNull(1) ? "" : reader.GetString(1),
                                                       reader.IsDBNull(2) ? new byte[0] : (byte[])reader.GetValue(2)));
                }
            }
            return liste;
        }

        /// <summary>
        /// Speichert die gepackten RTF-Daten (die ersten <paramref name="laenge"/> Bytes).
        /// </summary>
        public static void Insert(string bezeichnung, byte[] rtfGepackt, int laenge)
        {
            // Copies at most laenge bytes, e.g. laenge 500 with a 300-byte buffer stores 300
            // bytes, and laenge 100 stores the first 100. A negative laenge makes the array
            // creation throw, and the Laenge column receives the number of bytes actually stored.
            byte[] daten = new byte[Math.Min(laenge, rtfGepackt.Length)];
            Array.Copy(rtfGepackt, daten, daten.Length);
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (Bezeichnung, RtfGepackt, Laenge) VALUES (@bezeichnung, @rtf, @laenge)", conn))
            {
                cmd.Parameters.AddWithValue("@bezeichnung", bezeichnung ?? "");
                cmd.Parameters.AddWithValue("@rtf", daten);
                cmd.Parameters.AddWithValue("@laenge", daten.Length);
                cmd.ExecuteNonQuery();
            }
        }

        public byte[] EinspruchsTextAsRtfByteDataUnzipped()
        {
            // Unpacks through Zipping.DekomprimiereDaten; the packed bytes stay unchanged in
            // RtfGepackt.
            return Zipping.DekomprimiereDaten(RtfGepackt);
        }

        public void Delete()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE Id = @id", conn))
            {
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
            // Checks the catalog on every call and, when the table is missing, creates it with an
            // identity Id before the connection is handed out.
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (Id int IDENTITY(1,1) NOT NULL PRIMARY KEY, Bezeichnung nvarchar(400) NOT NULL, "
                                        + "RtfGepackt varbinary(max) NULL, Laenge int NOT NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
