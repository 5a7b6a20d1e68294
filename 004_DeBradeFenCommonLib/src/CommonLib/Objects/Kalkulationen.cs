/*
 * Computes, for each pharmacy, the Rennerstatistik totals over a range of dispensing days from
 * every yearly APO catalog. Each qualifying catalog is opened in turn, and its prescription
 * positions are streamed into one RennerstatistikSumme per ApoIK. Those sums are then turned into
 * a DataTable sorted by ApoIK, with the pharmacy address taken from the most recent Apotheke
 * record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Berechnungen über die Rezeptdaten aller Apotheken.
    /// </summary>
    public static class Kalkulationen
    {
        /// <summary>
        /// Die Rennerstatistik je Apotheke über die Rezepte, die von von bis vor bisExklusiv
        /// abgegeben wurden (Beträge in Euro): Umsatz ohne und UmsatzSpr mit Sprechstundenbedarf,
        /// Taxe (beides), Packungsanzahl, Rezeptanzahl, RezeptanzahlSpr, Verordnungen,
        /// RezeptgebuehrSumme (Zuzahlungen), RohgewinnNetto, UmsatzOSpr (gleich Umsatz) und die Anschrift
        /// der Apotheke (ApoName, Strasse, Postfach, Plz, Ort).
        /// </summary>
        public static DataTable GetRennerstatistik(DateTime von, DateTime bisExklusiv)
        {
            // Dates become yyyymmdd integers to match the Abgabedatum column, e.g. 5 March 2024
            // gives 2024*10000 + 3*100 + 5 = 20240305.
            int abgabeVon = von.Year * 10000 + von.Month * 100 + von.Day;
            // The end is exclusive while SQL BETWEEN is inclusive, so the last included day is one
            // day earlier: bisExklusiv 2024-04-01 gives abgabeBis 20240331.
            DateTime bis = bisExklusiv.AddDays(-1);
            int abgabeBis = bis.Year * 10000 + bis.Month * 100 + bis.Day;
            Dictionary<int, RennerstatistikSumme> summen = new Dictionary<int, RennerstatistikSumme>();
            // Catalog names are expected to be "APO" followed by a year, e.g. "APO2024" gives year
            // 2024; a suffix that isn't a number makes Convert.ToInt32 throw.
            foreach (string katalog in DBWork.getAllDatabasesIMGorAPO().Where(k => k.ToUpperInvariant().StartsWith("APO")))
            {
                int jahr = Convert.ToInt32(katalog.Substring(3));
                // Catalogs from the start year through one year after the end year are read. The
                // Abgabedatum filter in the query still limits the rows to the range, and catalogs
                // without a Rezeptdaten table are skipped.
                if (jahr < von.Year || jahr > bis.Year + 1 || !DBWork.isTableExistingInCatalog("Rezeptdaten", katalog))
                {
                    continue;
                }
                using (SqlConnection con = KatalogSql.Verbindung(katalog))
                {
                    // Each row is one position joined to its prescription by JJMM and PIC. Taxe
                    // falls back to TaxeBerechnet only when TaxeAusgewiesen is 0, and only
                    // positions with IsAuswertungsRelevant = 1 are counted.
                    KatalogSql.Liste(con, "SELECT RZPT.ApoIK, RZPT.JJMM, RZPT.PIC, RZPT.IsSprStB, POS.Packungen, POS.IsPackungsStatistikRelevant, POS.Rohgewinn, "
                                          + "POS.ZuzahlungBerechnet, CASE WHEN POS.TaxeAusgewiesen <> 0 THEN POS.TaxeAusgewiesen ELSE POS.TaxeBerechnet END AS Taxe "
                                          + "FROM Rezeptdaten RZPT INNER JOIN Positionsdaten POS ON RZPT.JJMM = POS.JJMM AND RZPT.PIC = POS.PIC "
                                          + "WHERE RZPT.Abgabedatum BETWEEN @von AND @bis AND POS.IsAuswertungsRelevant = 1",
                        r =>
                        {
                            // The list that Liste builds from the returned ApoIKs is not used; the
                            // delegate matters only for what it adds to summen.
                            int apoIK = Tools.getIntField(r, "ApoIK");
                            if (!summen.TryGetValue(apoIK, out RennerstatistikSumme summe))
                            {
                                summe = new RennerstatistikSumme();
                                summen.Add(apoIK, summe);
                            }
                            // Packages count only for positions marked
                            // IsPackungsStatistikRelevant; other positions still add their Taxe,
                            // Rohgewinn and Zuzahlung with 0 packages.
                            summe.addPosition(Tools.getInt16Field(r, "JJMM"), Tools.getInt64Field(r, "PIC"), Tools.getBooleanField(r, "IsSprStB"),
                                Tools.getIntField(r, "Taxe"), Tools.getIntField(r, "Rohgewinn"), Tools.getIntField(r, "ZuzahlungBerechnet"),
                                Tools.getBooleanField(r, "IsPackungsStatistikRelevant") ? Tools.getInt16Field(r, "Packungen") : 0);
                            return apoIK;
                        }, "@von", abgabeVon, "@bis", abgabeBis);
                }
            }
            DataTable tabelle = new DataTable("Rennerstatistik");
            tabelle.Columns.Add("ApoIK", typeof(int));
            foreach (string spalte in new[] { "Umsatz", "UmsatzSpr", "Taxe", "RezeptgebuehrSumme", "RohgewinnNetto" })
            {
                tabelle.Columns.Add(spalte, typeof(double));
            }
            foreach (string spalte in new[] { "Packungsanzahl", "Rezeptanzahl", "RezeptanzahlSpr", "Verordnungen" })
            {
                tabelle.Columns.Add(spalte, typeof(int));
            }
            tabelle.Columns.Add("UmsatzOSpr", typeof(double));
            foreach (string spalte in new[] { "ApoName", "Strasse", "Postfach", "Plz", "Ort" })
            {
                tabelle.Columns.Add(spalte);
            }
            // Pharmacies appear in ascending ApoIK order. Cent sums become euros by dividing by
            // 100.0, e.g. 12345 becomes 123.45, and UmsatzOSpr is the total minus the
            // Sprechstundenbedarf share.
            foreach (KeyValuePair<int, RennerstatistikSumme> s in summen.OrderBy(s => s.Key))
            {
                // If no Apotheke is found for the IK, the address columns receive empty strings
                // instead of null.
                Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(s.Key);
                double umsatzOSpr = (s.Value.UmsatzCent - s.Value.UmsatzSprCent) / 100.0;
                tabelle.Rows.Add(s.Key, umsatzOSpr, s.Value.UmsatzSprCent / 100.0, s.Value.UmsatzCent / 100.0,
                    s.Value.ZuzahlungCent / 100.0, s.Value.RohgewinnCent / 100.0, s.Value.Packungen, s.Value.Rezepte.Count, s.Value.RezepteSpr.Count,
                    s.Value.Verordnungen, umsatzOSpr, apotheke?.ApoName ?? "", apotheke?.Strasse ?? "", "", apotheke?.Plz ?? "", apotheke?.Ort ?? "");
            }
            return tabelle;
        }
    }
}
