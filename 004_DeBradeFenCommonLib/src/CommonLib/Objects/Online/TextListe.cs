/*
 * Keeps a user-maintained list of selection texts in one table with an int identity Id and one
 * text column. The catalog, table and column names are fixed per instance. Every method first
 * calls Verbindung, which creates the catalog and then the table when they are missing, so the
 * first call on a new installation sets everything up. Reading returns Id-text pairs sorted by
 * text. Texts can also be checked, added, and removed either by value or by Id.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Eine Tabelle von Auswahltexten, die der Anwender selbst pflegt (Kategorien, Gründe,
    /// Zustände …): je Zeile eine laufende Id und ein Text. Die Tabelle wird beim ersten Zugriff
    /// angelegt.
    /// </summary>
    internal sealed class TextListe
    {
        /// <summary>
        /// These three names are placed directly into the SQL text, not passed as parameters, so
        /// they must be valid SQL identifiers.
        /// </summary>
        private readonly string katalog;
        private readonly string tabelle;
        private readonly string spalte;

        internal TextListe(string katalog, string tabelle, string spalte)
        {
            this.katalog = katalog;
            this.tabelle = tabelle;
            this.spalte = spalte;
        }

        /// <summary>
        /// Alle Texte mit ihrer Id, nach dem Text sortiert.
        /// </summary>
        internal List<KeyValuePair<int, string>> Alle()
        {
            List<KeyValuePair<int, string>> liste = new List<KeyValuePair<int, string>>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Id, " + spalte + " FROM " + tabelle + " ORDER BY " + spalte, conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A NULL text is returned as an empty string, even though the created column
                    // is NOT NULL.
                    liste.Add(new KeyValuePair<int, string>(Convert.ToInt32(reader.GetValue(0)), reader.IsDBNull(1) ? "" : reader.GetString(1)));
                }
            }
            return liste;
        }

        /// <summary>
        /// Returns true when at least one row holds exactly this text. Duplicates are possible
        /// because Einfuegen does not check. A null text is compared as an empty string, which
        /// matches how Einfuegen stores null.
        /// </summary>
        internal bool Existiert(string text)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM " + tabelle + " WHERE " + spalte + " = @text", conn))
            {
                cmd.Parameters.AddWithValue("@text", text ?? "");
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Fügt den Text an und gibt seine Id zurück.
        /// </summary>
        internal int Einfuegen(string text)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + tabelle + " (" + spalte + ") VALUES (@text); SELECT CAST(SCOPE_IDENTITY() AS int)", conn))
            {
                cmd.Parameters.AddWithValue("@text", text ?? "");
                // The batch selects SCOPE_IDENTITY after the insert, so the scalar is the new
                // row's Id, cast to int.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// Removes every row holding this text, so duplicates are deleted together. A null text
        /// matches rows stored as an empty string.
        /// </summary>
        internal void LoeschenText(string text)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + tabelle + " WHERE " + spalte + " = @text", conn))
            {
                cmd.Parameters.AddWithValue("@text", text ?? "");
                cmd.ExecuteNonQuery();
            }
        }

        internal void LoeschenId(int id)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + tabelle + " WHERE Id = @id", conn))
            {
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
            }
        }

        private SqlConnection Verbindung()
        {
            // The catalog is created first, using the sort-order statement GlobalKonfiguration
            // supplies for it, because the table check and CREATE TABLE both need an existing
            // catalog.
            if (!DBWork.isDatabaseCatalogExisting(katalog))
            {
                DBWork.CreateDatabase(katalog, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(katalog));
            }
            if (!DBWork.isTableExistingInCatalog(tabelle, katalog))
            {
                DBWork.executeSQLScript("CREATE TABLE " + tabelle + " (Id int IDENTITY(1,1) NOT NULL PRIMARY KEY, " + spalte + " nvarchar(400) NOT NULL)", katalog);
            }
            return FeldTabelle.Verbindung(katalog);
        }
    }
}
