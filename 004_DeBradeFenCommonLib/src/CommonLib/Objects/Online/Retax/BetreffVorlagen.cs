/*
 * Wraps one STAMM table of subject-line templates whose name is passed to the constructor, so
 * several template kinds can share this code with separate tables. Each method opens its own
 * connection through Verbindung, which creates the table with an identity Id on first use. Writes
 * store null as an empty string, and reads return DBNull as an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Eine Tabelle gespeicherter Betreffzeilen für Einsprüche: Id, Bezeichnung und die zwei
    /// Betreffzeilen. Die Tabelle wird beim ersten Zugriff im Katalog STAMM angelegt.
    /// </summary>
    internal sealed class BetreffVorlagen
    {
        /// <summary>
        /// Fixed per instance; every statement in this class targets this table.
        /// </summary>
        private readonly string tabelle;

        internal BetreffVorlagen(string tabelle)
        {
            this.tabelle = tabelle;
        }

        /// <summary>
        /// Alle Vorlagen als (Id, Bezeichnung, Betreff1, Betreff2), nach der Bezeichnung sortiert.
        /// </summary>
        internal List<Tuple<int, string, string, string>> Alle()
        {
            List<Tuple<int, string, string, string>> liste = new List<Tuple<int, string, string, string>>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Id, Bezeichnung, Betreff1, Betreff2 FROM " + tabelle + " ORDER BY Bezeichnung", conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Id comes from the identity column and cannot be null; the three text columns
                    // go through text, so NULL becomes an empty string.
                    liste.Add(Tuple.Create(Convert.ToInt32(reader.GetValue(0)), text(reader, 1), text(reader, 2), text(reader, 3)));
                }
            }
            return liste;
        }

        internal bool IstBezeichnungVorhanden(string bezeichnung)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM " + tabelle + " WHERE Bezeichnung = @bezeichnung", conn))
            {
                // A null name is looked up as an empty string, which matches how Einfuegen stores
                // it.
                cmd.Parameters.AddWithValue("@bezeichnung", bezeichnung ?? "");
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Inserting does not check for an existing name; IstBezeichnungVorhanden is the separate
        /// check, and the identity column assigns Id.
        /// </summary>
        internal void Einfuegen(string bezeichnung, string betreff1, string betreff2)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + tabelle + " (Bezeichnung, Betreff1, Betreff2) VALUES (@bezeichnung, @betreff1, @betreff2)", conn))
            {
                cmd.Parameters.AddWithValue("@bezeichnung", bezeichnung ?? "");
                cmd.Parameters.AddWithValue("@betreff1", betreff1 ?? "");
                cmd.Parameters.AddWithValue("@betreff2", betreff2 ?? "");
                cmd.ExecuteNonQuery();
            }
        }

        internal void LoeschenBetreff(string betreff1, string betreff2)
        {
            // Removes every row whose two subject lines both match, so duplicates with different
            // names are removed together; null arguments match rows that hold empty strings.
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + tabelle + " WHERE Betreff1 = @betreff1 AND Betreff2 = @betreff2", conn))
            {
                cmd.Parameters.AddWithValue("@betreff1", betreff1 ?? "");
                cmd.Parameters.AddWithValue("@betreff2", betreff2 ?? "");
                cmd.ExecuteNonQuery();
            }
        }

        private static string text(SqlDataReader reader, int i)
        {
            return reader.IsDBNull(i) ? "" : reader.GetString(i);
        }

        private SqlConnection Verbindung()
        {
            // The existence check runs on every call, before the connection is returned.
            if (!DBWork.isTableExistingInCatalog(tabelle, "STAMM"))
            {
                DBWork.executeSQLScript("CREATE TABLE " + tabelle + " (Id int IDENTITY(1,1) NOT NULL PRIMARY KEY, Bezeichnung nvarchar(400) NOT NULL, "
                                        + "Betreff1 nvarchar(400) NULL, Betreff2 nvarchar(400) NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
