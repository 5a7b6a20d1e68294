/*
 * Provides the medication list report through temporary tables on one connection. The MediList
 * methods wrap MediListSql for the individual positions. createMedilistKumu and fillMediList_Kumu
 * group #MediList by PZN into #MediListKumu, with each PZN's share of total revenue and,
 * optionally, ATC labels for every level. The required order is createMediList, fillMediList,
 * createMedilistKumu, fillMediList_Kumu, and then the reading methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Medikamentenliste: die verordneten Positionen (Arbeitstabelle #MediList auf der
    /// Verbindung, siehe MediListSql) und ihre Summen je PZN (Umsatz, Rohgewinn) mit dem Anteil
    /// am Umsatz (#MediListKumu).
    /// </summary>
    public static class MedikamentenlisteData
    {
        /// <summary>
        /// Prefix lengths of the ATC levels, used for BEZ1 to BEZ5. For the code "N02BE01" the
        /// prefixes are "N", "N02", "N02B", "N02BE" and "N02BE01".
        /// </summary>
        private static readonly int[] ATC_EBENEN = { 1, 3, 4, 5, 7 };

        public static void createMediList(SqlConnection con)
        {
            MediListSql.create(con);
        }

        /// <summary>
        /// Übernimmt die Positionen der Monate; apoIKs, versNrAuswahl ('A','B'), arztNrAuswahl,
        /// betriebsNrAuswahl und kostentraegerIKAuswahl sind kommagetrennt, leer ohne
        /// Einschränkung. Ob Positionen übernommen wurden.
        /// </summary>
        public static bool fillMediList(SqlConnection con, int jahr, int monatVon, int monatBis, string apoIKs, string versNrAuswahl,
                                        string arztNrAuswahl, string betriebsNrAuswahl, string kostentraegerIKAuswahl = "")
        {
            // Keys ending in "IK" (ApoIK, KostentraegerIK) are bound as integers and the rest as
            // strings. No extra condition is passed.
            return MediListSql.fill(con, jahr, monatVon, monatBis, new Dictionary<string, string>
            {
                { "RZPT.ApoIK", apoIKs },
                { "RZPT.VersichertenNr", versNrAuswahl },
                { "RZPT.ArztNr", arztNrAuswahl },
                { "RZPT.BetriebsstaettenNr", betriebsNrAuswahl },
                { "RZPT.KostentraegerIK", kostentraegerIKAuswahl }
            }, null);
        }

        /// <summary>
        /// Die Positionen als Tabelle in einem eigenen DataSet (der Bericht liest sie daraus).
        /// </summary>
        public static DataTable getDataTableMediList(SqlConnection con)
        {
            DataTable tabelle = MediListSql.getDataTable(con);
            // Adding the table to a new DataSet sets its DataSet property. A table that already
            // belongs to a DataSet could not be added here.
            new DataSet().Tables.Add(tabelle);
            return tabelle;
        }

        public static void createMedilistKumu(SqlConnection con)
        {
            KatalogSql.Ausfuehren(con, "IF OBJECT_ID('tempdb..#MediListKumu') IS NOT NULL DROP TABLE #MediListKumu");
            KatalogSql.Ausfuehren(con, "CREATE TABLE #MediListKumu (PZN bigint NULL, Kurzname nvarchar(100) NULL, MengeEinheit nvarchar(40) NULL, "
                                       + "Form nvarchar(10) NULL, ATCCode varchar(10) NULL, BEZEICHNUNG nvarchar(200) NULL, BEZ1 nvarchar(200) NULL, "
                                       + "BEZ2 nvarchar(200) NULL, BEZ3 nvarchar(200) NULL, BEZ4 nvarchar(200) NULL, BEZ5 nvarchar(200) NULL, "
                                       + "Packungen int NULL, Umsatz money NULL, Rohgewinn money NULL, Anteil float NULL)");
        }

        /// <summary>
        /// Summiert die Positionen je PZN mit dem Anteil am gesamten Umsatz in Prozent; mit
        /// isMitATCBezeichnungen stehen die Bezeichnungen des ATC-Codes und seiner Ebenen dabei.
        /// </summary>
        public static void fillMediList_Kumu(SqlConnection con, bool isMitATCBezeichnungen)
        {
            // Rows with a NULL PZN form one group. MAX picks a single text value per PZN, and
            // revenue is the sum of Taxe.
            KatalogSql.Ausfuehren(con, "INSERT INTO #MediListKumu (PZN, Kurzname, MengeEinheit, Form, ATCCode, Packungen, Umsatz, Rohgewinn) "
                                       + "SELECT PZN, MAX(Kurzname), MAX(MengeEinheit), MAX(Form), MAX(ATCCode), SUM(Packungen), SUM(Taxe), SUM(Rohgewinn) "
                                       + "FROM #MediList GROUP BY PZN");
            object gesamt = KatalogSql.Wert(con, "SELECT SUM(Umsatz) FROM #MediListKumu");
            // A zero total is skipped to avoid dividing by zero, and Anteil then stays NULL. For
            // example, revenue of 25 out of a total of 200 gives 12.5.
            if (gesamt != null && Convert.ToDecimal(gesamt) != 0)
            {
                KatalogSql.Ausfuehren(con, "UPDATE #MediListKumu SET Anteil = CAST(Umsatz AS float) * 100 / @gesamt", "@gesamt", Convert.ToDouble(gesamt));
            }
            if (!isMitATCBezeichnungen)
            {
                return;
            }
            // The labels are keyed by trimmed code. When a code occurs more than once, the first
            // label is kept.
            Dictionary<string, string> bezeichnungen = KatalogSql.Liste(con, "SELECT ATCCode, Bezeichnung FROM ARZNEI..ATC",
                    r => new KeyValuePair<string, string>(Tools.getStringField(r, "ATCCode").Trim(), Tools.getStringField(r, "Bezeichnung")))
                .GroupBy(p => p.Key).ToDictionary(g => g.Key, g => g.First().Value);
            // The untrimmed code is used in the WHERE so it matches the stored value; the trimmed
            // code is used for the label lookups.
            foreach (string code in KatalogSql.Liste(con, "SELECT DISTINCT ATCCode FROM #MediListKumu WHERE ATCCode IS NOT NULL", r => Tools.getStringField(r, "ATCCode")))
            {
                string codeGetrimmt = code.Trim();
                string atcBezeichnung;
                List<object> parameter = new List<object> { "@code", code, "@bez", bezeichnungen.TryGetValue(codeGetrimmt, out atcBezeichnung) ? atcBezeichnung : "" };
                for (int i = 0; i < ATC_EBENEN.Length; i++)
                {
                    parameter.Add("@bez" + (i + 1));
                    // A code shorter than a level gets an empty label for that level. "N02" fills
                    // BEZ1 and BEZ2 and leaves BEZ3 to BEZ5 empty.
                    parameter.Add(codeGetrimmt.Length >= ATC_EBENEN[i] && bezeichnungen.TryGetValue(codeGetrimmt.Substring(0, ATC_EBENEN[i]), out atcBezeichnung) ? atcBezeichnung : "");
                }
                KatalogSql.Ausfuehren(con, "UPDATE #MediListKumu SET BEZEICHNUNG = @bez, BEZ1 = @bez1, BEZ2 = @bez2, BEZ3 = @bez3, BEZ4 = @bez4, BEZ5 = @bez5 "
                                           + "WHERE ATCCode = @code", parameter.ToArray());
            }
        }

        public static DataTable getDataTableMediListKumu(SqlConnection con)
        {
            DataTable tabelle = new DataTable("MediListKumu");
            // In SQL Server a descending sort puts rows with NULL revenue last.
            using (SqlCommand cmd = new SqlCommand("SELECT * FROM #MediListKumu ORDER BY Umsatz DESC", con))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                adapter.Fill(tabelle);
            }
            return tabelle;
        }
    }
}
