/*
 * Records the day of the last check in a one-column table in the STAMM catalog and answers whether
 * today's check is still due. Each public method gets its connection through Verbindung, which
 * first creates the table if it is missing, and passes DateTime.Today as the parameter.
 */
using System;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Wann zuletzt beim Rechenzentrum nach neuen Vorgaben für Server und Sicherheitsprotokoll
    /// (<see cref="IndicesOfUrlSecurity"/>) gefragt wurde; gefragt wird höchstens einmal am Tag
    /// (STAMM..CheckUrlSecurity).
    /// </summary>
    public static class CheckUrlSecurity
    {
        private const string TABELLE = "CheckUrlSecurity";

        /// <summary>
        /// Ob heute noch nicht gefragt wurde.
        /// </summary>
        public static bool IsCheckNecessary()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM " + TABELLE + " WHERE CheckDatum = @heute", conn))
            {
                // DateTime.Today has no time part, so the equality matches rows written by
                // InsertDateOfToday earlier on the same day.
                cmd.Parameters.AddWithValue("@heute", DateTime.Today);
                // Any row for today, duplicates included, makes the result false.
                return Convert.ToInt32(cmd.ExecuteScalar()) == 0;
            }
        }

        public static void InsertDateOfToday()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (CheckDatum) VALUES (@heute)", conn))
            {
                cmd.Parameters.AddWithValue("@heute", DateTime.Today);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Löscht die Einträge vor heute.
        /// </summary>
        public static void DeleteOldData()
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE CheckDatum < @heute", conn))
            {
                // Only rows before today are removed, so a check already made today still counts
                // after the cleanup.
                cmd.Parameters.AddWithValue("@heute", DateTime.Today);
                cmd.ExecuteNonQuery();
            }
        }

        private static SqlConnection Verbindung()
        {
            // On a fresh catalog the new table is empty, so IsCheckNecessary returns true.
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (CheckDatum datetime NOT NULL)", "STAMM");
            }
            return FeldTabelle.Verbindung("STAMM");
        }
    }
}
