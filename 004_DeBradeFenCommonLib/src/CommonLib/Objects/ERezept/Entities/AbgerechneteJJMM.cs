/*
 * Records, per pharmacy (ApoIK) and billing month (JJMM), when its E-Rezept data were last fetched
 * and whether the month was already billed then, in one table of the E-Rezept catalog. Insert
 * creates catalog and table on demand and replaces any earlier row, so each pair has at most one
 * row. The readers go through letzterAbruf, which returns null when the table or the row is
 * missing, and map that null to false or int.MaxValue. Delete likewise skips a missing table
 * instead of creating it.
 */
using System;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Wann die E-Rezeptdaten eines Abrechnungsmonats einer Apotheke zuletzt abgerufen wurden und
    /// ob der Monat da schon abgerechnet war; gespeichert in EREZEPT..AbgerechneteJJMM.
    /// </summary>
    public static class AbgerechneteJJMM
    {
        private const string TABELLE = "AbgerechneteJJMM";

        /// <summary>
        /// Vermerkt den Abruf des Monats (ersetzt einen früheren Vermerk).
        /// </summary>
        public static void Insert(int jjmm, int apoIK, bool isAbgerechnet)
        {
            // Catalog and table must exist before the DELETE and INSERT below run against them.
            tabelleAnlegen();
            // Removing the old row first keeps one row per JJMM and ApoIK, since the table has no
            // key that would reject a second.
            Delete(jjmm, apoIK);
            ausfuehren("INSERT INTO " + TABELLE + " (JJMM, ApoIK, IsAbgerechnet, AbrufAm) VALUES (@jjmm, @apoIK, @isAbgerechnet, @abrufAm)",
                jjmm, apoIK, new SqlParameter("@isAbgerechnet", isAbgerechnet), new SqlParameter("@abrufAm", DateTime.Now));
        }

        public static void Delete(int jjmm, int apoIK)
        {
            if (istTabelleVorhanden())
            {
                ausfuehren("DELETE FROM " + TABELLE + " WHERE JJMM = @jjmm AND ApoIK = @apoIK", jjmm, apoIK);
            }
        }

        /// <summary>
        /// Ob der Monat beim letzten Abruf schon abgerechnet war.
        /// </summary>
        public static bool IsJJMMAbgerechnetExistingForApoIK(int jjmm, int apoIK)
        {
            object wert = letzterAbruf("IsAbgerechnet", jjmm, apoIK);
            return wert != null && Convert.ToBoolean(wert);
        }

        /// <summary>
        /// Die Minuten seit dem letzten Abruf des Monats, int.MaxValue ohne Abruf.
        /// </summary>
        public static int GetTimeInMinuteSinceLastReceiveOfERezeptDataForApoIK(int jjmm, int apoIK)
        {
            object wert = letzterAbruf("AbrufAm", jjmm, apoIK);
            // The cast truncates: a fetch 90.7 minutes ago gives 90. With no fetch, int.MaxValue
            // makes any "older than n minutes" test treat the month as never fetched.
            return wert == null ? int.MaxValue : (int)(DateTime.Now - Convert.ToDateTime(wert)).TotalMinutes;
        }

        private static object letzterAbruf(string spalte, int jjmm, int apoIK)
        {
            if (!istTabelleVorhanden())
            {
                return null;
            }
            // spalte is spliced into the SQL text; in this class it is only ever IsAbgerechnet or
            // AbrufAm.
            using (SqlConnection conn = ERezeptTabellen.Verbindung(ERezeptTabellen.KATALOG))
            using (SqlCommand cmd = new SqlCommand("SELECT " + spalte + " FROM " + TABELLE + " WHERE JJMM = @jjmm AND ApoIK = @apoIK", conn))
            {
                cmd.Parameters.AddWithValue("@jjmm", jjmm);
                cmd.Parameters.AddWithValue("@apoIK", apoIK);
                // ExecuteScalar gives null when no row matches; DBNull is also mapped to null, so
                // the readers test only one case.
                object wert = cmd.ExecuteScalar();
                return wert == DBNull.Value ? null : wert;
            }
        }

        private static bool istTabelleVorhanden()
        {
            return DBWork.isTableExistingInCatalog(TABELLE, ERezeptTabellen.KATALOG);
        }

        private static void tabelleAnlegen()
        {
            ERezeptTabellen.KatalogAnlegen(ERezeptTabellen.KATALOG);
            if (!istTabelleVorhanden())
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (JJMM int NOT NULL, ApoIK int NOT NULL, IsAbgerechnet bit NOT NULL, AbrufAm datetime NOT NULL)",
                    ERezeptTabellen.KATALOG);
            }
        }

        private static void ausfuehren(string sql, int jjmm, int apoIK, params SqlParameter[] parameter)
        {
            using (SqlConnection conn = ERezeptTabellen.Verbindung(ERezeptTabellen.KATALOG))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                // @jjmm and @apoIK are always bound, so every statement passed here must use both
                // names; any extra parameters are appended after them.
                cmd.Parameters.AddWithValue("@jjmm", jjmm);
                cmd.Parameters.AddWithValue("@apoIK", apoIK);
                cmd.Parameters.AddRange(parameter);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
