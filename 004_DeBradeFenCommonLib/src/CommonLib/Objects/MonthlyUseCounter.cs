/*
 * Counts calls of menu functions in memory and adds the counts to the STAMM table
 * MonthlyUseCounter, one row per month and function number. The other methods list the stored
 * months before a given month, read one month's counts and delete a month.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Zählt die Aufrufe der Menüfunktionen je Monat: add zählt im Speicher, Save addiert die
    /// Zähler in die Tabelle MonthlyUseCounter (STAMM); die Monate vor dem laufenden werden
    /// gemeldet und danach gelöscht.
    /// </summary>
    public static class MonthlyUseCounter
    {
        /// <summary>
        /// Shared by all callers. Every access is under lock on this dictionary, and keys are
        /// function numbers as text.
        /// </summary>
        private static readonly Dictionary<string, int> zaehler = new Dictionary<string, int>();

        public static void add(int funktionsNr)
        {
            lock (zaehler)
            {
                string key = funktionsNr.ToString();
                // An absent key leaves anzahl at 0, so the first call stores 1.
                zaehler.TryGetValue(key, out int anzahl);
                zaehler[key] = anzahl + 1;
            }
        }

        /// <summary>
        /// Addiert die gezählten Aufrufe zum laufenden Monat und beginnt neu zu zählen.
        /// </summary>
        public static void Save()
        {
            // The month is year*100+month at the time of saving, so every count held in memory
            // goes to that month, even if it was counted earlier.
            int jjjjmm = DateTime.Now.Year * 100 + DateTime.Now.Month;
            lock (zaehler)
            {
                using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
                {
                    con.Open();
                    foreach (KeyValuePair<string, int> z in zaehler)
                    {
                        // The update runs first and adds to the stored count. Only when no row
                        // matches is a new row inserted.
                        if (KatalogSql.Ausfuehren(con, "UPDATE MonthlyUseCounter SET Anzahl = Anzahl + @anzahl WHERE JJJJMM = @jjjjmm AND FuncNr = @nr",
                                "@anzahl", z.Value, "@jjjjmm", jjjjmm, "@nr", z.Key) == 0)
                        {
                            KatalogSql.Ausfuehren(con, "INSERT INTO MonthlyUseCounter (JJJJMM, FuncNr, Anzahl) VALUES (@jjjjmm, @nr, @anzahl)",
                                "@jjjjmm", jjjjmm, "@nr", z.Key, "@anzahl", z.Value);
                        }
                    }
                }
                // The counts are cleared only after everything has been written. If writing
                // throws, the counts stay in memory for the next Save.
                zaehler.Clear();
            }
        }

        /// <summary>
        /// Die gespeicherten Monate vor jjjjmm, der älteste zuerst.
        /// </summary>
        public static List<JJJJMM> getNotSendBefore(int jjjjmm)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Liste(con, "SELECT DISTINCT JJJJMM FROM MonthlyUseCounter WHERE JJJJMM < @jjjjmm ORDER BY JJJJMM",
                    r => new JJJJMM(Tools.getIntField(r, "JJJJMM")), "@jjjjmm", jjjjmm);
            }
        }

        public static Dictionary<string, Anzahl> getDictionaryOfFuncNrAnzahl(int jjjjmm)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                // ToDictionary needs each FuncNr to appear once per month, which the
                // update-before-insert in Save maintains.
                return KatalogSql.Liste(con, "SELECT FuncNr, Anzahl FROM MonthlyUseCounter WHERE JJJJMM = @jjjjmm",
                        r => new KeyValuePair<string, Anzahl>(Tools.getStringField(r, "FuncNr"), new Anzahl(Tools.getIntField(r, "Anzahl"))), "@jjjjmm", jjjjmm)
                    .ToDictionary(p => p.Key, p => p.Value);
            }
        }

        public static void Delete(int jjjjmm)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                KatalogSql.Ausfuehren(con, "DELETE FROM MonthlyUseCounter WHERE JJJJMM = @jjjjmm", "@jjjjmm", jjjjmm);
            }
        }
    }
}
