/*
 * Stores, per E-Rezept position, a user state text and a free note in one table of the E-Rezept
 * catalog, keyed by E-Rezept-Id and position and tagged with the pharmacy's ApoIK. Every method
 * opens its own connection through Verbindung, which creates catalog and table when missing. Reads
 * turn database NULLs into empty strings and writes turn null arguments into empty strings, so a
 * loaded Notiz never holds null texts. GetAlleFor loads all notes of one pharmacy at once as a
 * dictionary. The other readers fetch one position or the distinct states.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Notiz und eigener Zustand des Anwenders zu einer Position eines E-Rezepts
    /// (EREZEPT..Notizen, je E-Rezept-Id und Position eine Zeile); Änderungen des Zustands hält der
    /// Aufrufer im Verlauf fest (<see cref="EigeneZustandsHistorie"/>).
    /// </summary>
    public class Notiz
    {
        private const string TABELLE = "Notizen";

        private Notiz(string zustandText, string notiz)
        {
            this.zustandText = zustandText;
            this.notiz = notiz;
        }

        public string zustandText { get; private set; }

        public string notiz { get; private set; }

        /// <summary>
        /// Die Notiz zur Position, oder null, wenn es keine gibt.
        /// </summary>
        public static Notiz GetNotizTextFor(string eRezeptId, int position)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT ZustandText, NotizText FROM " + TABELLE + " WHERE ERezeptId = @id AND Position = @pos", conn))
            {
                cmd.Parameters.AddWithValue("@id", eRezeptId ?? "");
                cmd.Parameters.AddWithValue("@pos", position);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // The primary key allows at most one row, so the first read decides; no row
                    // returns null rather than an empty Notiz.
                    if (!reader.Read())
                    {
                        return null;
                    }
                    return new Notiz(reader.IsDBNull(0) ? "" : reader.GetString(0), reader.IsDBNull(1) ? "" : reader.GetString(1));
                }
            }
        }

        /// <summary>
        /// Speichert Zustand und Notiz der Position; eine vorhandene Notiz wird ersetzt.
        /// </summary>
        public static void Save(string eRezeptId, int position, int apoIK, string zustandText, string notiz)
        {
            // DELETE and INSERT share one transaction: leaving the using block without Commit
            // rolls back, so a failed insert keeps the previous note. A plain INSERT alone would
            // hit the primary key when the position already has a note.
            using (SqlConnection conn = Verbindung())
            using (SqlTransaction transaction = conn.BeginTransaction())
            {
                using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE ERezeptId = @id AND Position = @pos", conn, transaction))
                {
                    cmd.Parameters.AddWithValue("@id", eRezeptId ?? "");
                    cmd.Parameters.AddWithValue("@pos", position);
                    cmd.ExecuteNonQuery();
                }
                using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (ERezeptId, Position, ApoIK, ZustandText, NotizText) "
                                                       + "VALUES (@id, @pos, @apoIK, @zustand, @notiz)", conn, transaction))
                {
                    cmd.Parameters.AddWithValue("@id", eRezeptId ?? "");
                    cmd.Parameters.AddWithValue("@pos", position);
                    // ApoIK is not part of the key: saving the same id and position with another
                    // ApoIK replaces the row and moves it to that pharmacy.
                    cmd.Parameters.AddWithValue("@apoIK", apoIK);
                    cmd.Parameters.AddWithValue("@zustand", zustandText ?? "");
                    cmd.Parameters.AddWithValue("@notiz", notiz ?? "");
                    cmd.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }

        public static void Delete(string eRezeptId, int position)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE ERezeptId = @id AND Position = @pos", conn))
            {
                cmd.Parameters.AddWithValue("@id", eRezeptId ?? "");
                cmd.Parameters.AddWithValue("@pos", position);
                // Deleting a position that has no note changes nothing and raises no error.
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Die eigenen Zustände, die in den Notizen der Apotheke vorkommen, ohne leere.
        /// </summary>
        public static List<string> GetAlleDistinctenCustomZustaende(int apoIK)
        {
            List<string> liste = new List<string>();
            // Only non-empty states are returned, each once even if many positions use it, sorted
            // by the database collation.
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT DISTINCT ZustandText FROM " + TABELLE + " WHERE ApoIK = @apoIK AND ZustandText IS NOT NULL AND ZustandText <> '' ORDER BY ZustandText", conn))
            {
                cmd.Parameters.AddWithValue("@apoIK", apoIK);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // NULLs are excluded by the WHERE clause, so GetString needs no IsDBNull
                        // check here.
                        liste.Add(reader.GetString(0));
                    }
                }
            }
            return liste;
        }

        /// <summary>
        /// Alle Notizen der Apotheke, je E-Rezept-Id und Position.
        /// </summary>
        internal static Dictionary<Tuple<string, int>, Notiz> GetAlleFor(int apoIK)
        {
            // Tuple keys compare by value, so a lookup with Tuple.Create(id, position) finds the
            // entry.
            Dictionary<Tuple<string, int>, Notiz> alle = new Dictionary<Tuple<string, int>, Notiz>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT ERezeptId, Position, ZustandText, NotizText FROM " + TABELLE + " WHERE ApoIK = @apoIK", conn))
            {
                cmd.Parameters.AddWithValue("@apoIK", apoIK);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Convert.ToInt32 accepts whatever integer type the reader returns for
                        // Position; the indexer would overwrite a duplicate key, which the primary
                        // key rules out.
                        alle[Tuple.Create(reader.GetString(0), Convert.ToInt32(reader.GetValue(1)))] =
                            new Notiz(reader.IsDBNull(2) ? "" : reader.GetString(2), reader.IsDBNull(3) ? "" : reader.GetString(3));
                    }
                }
            }
            return alle;
        }

        private static SqlConnection Verbindung()
        {
            ERezeptTabellen.KatalogAnlegen(ERezeptTabellen.KATALOG);
            if (!DBWork.isTableExistingInCatalog(TABELLE, ERezeptTabellen.KATALOG))
            {
                // The composite primary key on ERezeptId and Position enforces one note per
                // position, which Save relies on.
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (ERezeptId nvarchar(50) NOT NULL, Position int NOT NULL, ApoIK int NOT NULL, "
                                        + "ZustandText nvarchar(400) NULL, NotizText nvarchar(max) NULL, PRIMARY KEY (ERezeptId, Position))", ERezeptTabellen.KATALOG);
            }
            return FeldTabelle.Verbindung(ERezeptTabellen.KATALOG);
        }
    }
}
