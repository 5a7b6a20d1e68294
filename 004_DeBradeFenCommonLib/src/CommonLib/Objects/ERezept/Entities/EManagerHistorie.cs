/*
 * Appends user actions on E-Rezepte to a log table and reads them back per E-Rezept-Id and action
 * kind, newest first. Both methods get their connection from Verbindung, which creates the catalog
 * and the table when missing, so neither depends on a separate setup. Rows are only inserted here,
 * never changed or deleted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Der Verlauf der Änderungen des Anwenders an E-Rezepten (Auge gesetzt/entfernt, eigener
    /// Zustand geändert) mit Zeitpunkt und Benutzer (EREZEPT..EManagerHistorie).
    /// </summary>
    public static class EManagerHistorie
    {
        private const string TABELLE = "EManagerHistorie";

        /// <summary>
        /// Hält eine Änderung des Benutzers fest.
        /// </summary>
        public static void Protokollieren(string eRezeptId, Aktion aktion, string wert, string benutzer)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (ERezeptId, Aktion, Wert, Benutzer, Zeitpunkt) VALUES (@id, @aktion, @wert, @benutzer, @zeitpunkt)", conn))
            {
                // Null id, value and user are stored as empty strings; GetHistorieFor maps a null
                // id the same way, so such rows stay findable.
                cmd.Parameters.AddWithValue("@id", eRezeptId ?? "");
                // The action is stored as its integer value, so renumbering Aktion members would
                // change the meaning of rows already logged.
                cmd.Parameters.AddWithValue("@aktion", (int)aktion);
                cmd.Parameters.AddWithValue("@wert", wert ?? "");
                cmd.Parameters.AddWithValue("@benutzer", benutzer ?? "");
                // Local time of this machine, which is also the sort key of GetHistorieFor.
                cmd.Parameters.AddWithValue("@zeitpunkt", DateTime.Now);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Der Verlauf einer Art von Änderung am E-Rezept (Spalten Zeitpunkt, Benutzer, Wert), die
        /// jüngste zuerst.
        /// </summary>
        public static DataTable GetHistorieFor(string eRezeptId, Aktion aktion)
        {
            DataTable tabelle = new DataTable(TABELLE);
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT Zeitpunkt, Benutzer, Wert FROM " + TABELLE + " WHERE ERezeptId = @id AND Aktion = @aktion ORDER BY Zeitpunkt DESC", conn))
            {
                cmd.Parameters.AddWithValue("@id", eRezeptId ?? "");
                cmd.Parameters.AddWithValue("@aktion", (int)aktion);
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    // With no matching rows the table still gets the Zeitpunkt, Benutzer and Wert
                    // columns, just no rows.
                    adapter.Fill(tabelle);
                }
            }
            return tabelle;
        }

        private static SqlConnection Verbindung()
        {
            ERezeptTabellen.KatalogAnlegen(ERezeptTabellen.KATALOG);
            if (!DBWork.isTableExistingInCatalog(TABELLE, ERezeptTabellen.KATALOG))
            {
                // Id is an identity column, so repeated identical actions each get their own row
                // without needing a natural key.
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, ERezeptId nvarchar(50) NOT NULL, "
                                        + "Aktion int NOT NULL, Wert nvarchar(max) NULL, Benutzer nvarchar(200) NULL, Zeitpunkt datetime NOT NULL)", ERezeptTabellen.KATALOG);
            }
            return FeldTabelle.Verbindung(ERezeptTabellen.KATALOG);
        }
    }
}
