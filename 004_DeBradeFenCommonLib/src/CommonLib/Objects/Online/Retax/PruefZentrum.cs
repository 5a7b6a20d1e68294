/*
 * Holds the address of one review center and stores it in a STAMM table that Verbindung creates on
 * first use. PruefZentrumsId stays -1 until insert reads back the identity value the database
 * assigned, and update and delete find the row by that id. insert and update share parameter,
 * which sends null fields as empty strings. getAlle reads NULL columns back as empty strings and
 * sorts by name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Die Anschrift eines Prüfzentrums, an das Einsprüche gehen (STAMM..PruefZentren).
    /// </summary>
    public class PruefZentrum
    {
        private const string TABELLE = "PruefZentren";

        public PruefZentrum()
        {
            // -1 marks an object not yet stored; the identity column starts at 1, so update or
            // delete with -1 matches no row.
            PruefZentrumsId = -1;
        }

        /// <summary>
        /// For new centers; chains to the full constructor with id -1.
        /// </summary>
        public PruefZentrum(string pruefZentrumName, string strasse, string plz, string ort, string optionalText)
            : this(-1, pruefZentrumName, strasse, plz, ort, optionalText)
        {
        }

        /// <summary>
        /// Stores the values as given, including nulls; they become empty strings only when written
        /// to the database.
        /// </summary>
        public PruefZentrum(int pruefZentrumsId, string pruefZentrumName, string strasse, string plz, string ort, string optionalText)
        {
            PruefZentrumsId = pruefZentrumsId;
            PruefZentrumName = pruefZentrumName;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
            OptionalText = optionalText;
        }

        public int PruefZentrumsId { get; set; }
        public string PruefZentrumName { get; set; }
        public string Strasse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string OptionalText { get; set; }

        public static List<PruefZentrum> getAlle()
        {
            List<PruefZentrum> liste = new List<PruefZentrum>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT PruefZentrumsId, PruefZentrumName, Strasse, Plz, Ort, OptionalText FROM " + TABELLE + " ORDER BY PruefZentrumName", conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // All text columns are nullable in the table, so each one goes through text.
                    liste.Add(new PruefZentrum(Convert.ToInt32(reader.GetValue(0)), text(reader, 1), text(reader, 2), text(reader, 3), text(reader, 4), text(reader, 5)));
                }
            }
            return liste;
        }

        /// <summary>
        /// Speichert die Anschrift als neues Prüfzentrum und übernimmt dessen Id.
        /// </summary>
        public void insert()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (PruefZentrumName, Strasse, Plz, Ort, OptionalText) "
                                                   + "VALUES (@name, @strasse, @plz, @ort, @optional); SELECT CAST(SCOPE_IDENTITY() AS int)", conn))
            {
                parameter(cmd);
                // The INSERT returns no rows, so ExecuteScalar gets the value of the SELECT, and
                // that value becomes the new id.
                PruefZentrumsId = Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        public void update()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("UPDATE " + TABELLE + " SET PruefZentrumName = @name, Strasse = @strasse, Plz = @plz, Ort = @ort, "
                                                   + "OptionalText = @optional WHERE PruefZentrumsId = @id", conn))
            {
                parameter(cmd);
                // Only the row with this id changes, and all five name and address columns are
                // overwritten.
                cmd.Parameters.AddWithValue("@id", PruefZentrumsId);
                cmd.ExecuteNonQuery();
            }
        }

        public void delete()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE PruefZentrumsId = @id", conn))
            {
                cmd.Parameters.AddWithValue("@id", PruefZentrumsId);
                cmd.ExecuteNonQuery();
            }
        }

        public override string ToString()
        {
            return PruefZentrumName;
        }

        private void parameter(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@name", PruefZentrumName ?? "");
            cmd.Parameters.AddWithValue("@strasse", Strasse ?? "");
            cmd.Parameters.AddWithValue("@plz", Plz ?? "");
            cmd.Parameters.AddWithValue("@ort", Ort ?? "");
            cmd.Parameters.AddWithValue("@optional", OptionalText ?? "");
        }

        private static string text(SqlDataReader reader, int i)
        {
            return reader.IsDBNull(i) ? "" : reader.GetString(i);
        }

        private static SqlConnection Verbindung()
        {
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (PruefZentrumsId int IDENTITY(1,1) NOT NULL PRIMARY KEY, PruefZentrumName nvarchar(400) NULL, "
                                        + "Strasse nvarchar(200) NULL, Plz nvarchar(20) NULL, Ort nvarchar(200) NULL, OptionalText nvarchar(max) NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
