/*
 * Builds sales-trend tables from monthly value arrays keyed by JJJJMM. The zeitraum byte picks the
 * period kind, and the small helpers convert between a period and its first and last months. A
 * caller creates the table with neueTabelle and fills one row per period with fuelle. It then sets
 * the previous-year deviations and, for tables with benchmark columns, calls setBenchmark once per
 * benchmark kind. Both of these read the values fuelle wrote, so they must run after it.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Tabellen der Umsatzentwicklungen: je Periode (Monat JJJJMM, Quartal JJJJQ oder Jahr
    /// JJJJ) die Kennzahlen aus Monatswerten, die Abweichung zur selben Periode des Vorjahres in
    /// Prozent (P_…) und für Apotheken die Benchmarks (B_&lt;Art&gt;_…, mit _P die Abweichung der
    /// eigenen Werte vom Benchmark in Prozent).
    /// Monatswerte sind je JJJJMM: GesamtBrutto, GesamtZuzahlung, Rezeptanzahl, Packungen,
    /// Verordnungen, RohgewinnNetto.
    /// </summary>
    internal static class Umsatzentwicklung
    {
        /// <summary>
        /// Any zeitraum other than MONAT or QUARTAL is treated as a year by every helper below.
        /// </summary>
        internal const byte MONAT = 0;
        internal const byte QUARTAL = 1;

        /// <summary>
        /// Sets the order of the value columns and of the array returned by kennzahlen, so the two
        /// must stay in step.
        /// </summary>
        internal static readonly string[] KENNZAHLEN =
            { "GesamtBrutto", "GesamtZuzahlung", "Packungen", "Rezeptanzahl", "Rezeptwert_Q", "RohgewinnNetto", "Verordnungen", "ApoRohgewinnProPackung_Q" };

        internal static int ersterMonat(byte zeitraum, int periode)
        {
            // For a quarter the year is periode / 10 and the quarter is periode % 10, so 20233
            // gives 2023 * 100 + 2 * 3 + 1 = 202307, and the year 2023 gives 202301.
            return zeitraum == MONAT ? periode : zeitraum == QUARTAL ? periode / 10 * 100 + (periode % 10 - 1) * 3 + 1 : periode * 100 + 1;
        }

        internal static int letzterMonat(byte zeitraum, int periode)
        {
            // Example: quarter 20233 gives 2023 * 100 + 3 * 3 = 202309, and the year 2023 gives
            // 202312.
            return zeitraum == MONAT ? periode : zeitraum == QUARTAL ? periode / 10 * 100 + periode % 10 * 3 : periode * 100 + 12;
        }

        internal static int periode(byte zeitraum, int jjjjmm)
        {
            // Integer division (mm + 2) / 3 maps months 1 to 3 to quarter 1, so 202308 gives 2023
            // * 10 + 10 / 3 = 20233.
            return zeitraum == MONAT ? jjjjmm : zeitraum == QUARTAL ? jjjjmm / 100 * 10 + (jjjjmm % 100 + 2) / 3 : jjjjmm / 100;
        }

        internal static int vorjahresPeriode(byte zeitraum, int periode)
        {
            return zeitraum == MONAT ? periode - 100 : zeitraum == QUARTAL ? periode - 10 : periode - 1;
        }

        internal static int jahr(byte zeitraum, int periode)
        {
            return zeitraum == MONAT ? periode / 100 : zeitraum == QUARTAL ? periode / 10 : periode;
        }

        internal static IEnumerable<int> perioden(byte zeitraum, int von, int bis)
        {
            // Steps month by month from the first month of von to the last month of bis. After
            // December, adding 89 moves to January of the next year, e.g. 202312 to 202401. If von
            // lies after bis, nothing is yielded.
            for (int monat = ersterMonat(zeitraum, von); monat <= letzterMonat(zeitraum, bis); monat = monat % 100 == 12 ? monat + 89 : monat + 1)
            {
                // A period is yielded only at its first month, so each one comes once; quarters
                // 20231 to 20232 are yielded at 202301 and 202304.
                if (monat == ersterMonat(zeitraum, periode(zeitraum, monat)))
                {
                    yield return periode(zeitraum, monat);
                }
            }
        }

        internal static string detailText(byte zeitraum, int periode)
        {
            return zeitraum == MONAT ? Tools.getMonatsLangname(periode % 100) : zeitraum == QUARTAL ? periode % 10 + ". Quartal" : periode.ToString();
        }

        /// <summary>
        /// Die Summen der Monatswerte einer Periode.
        /// </summary>
        internal static double[] summe(Dictionary<int, double[]> monatswerte, byte zeitraum, int periode)
        {
            // Each month's array must hold at least ApothekenBenchmark.WERTE.Length values. Months
            // outside the period are ignored and missing months add nothing, so a period without
            // data gives all zeros.
            double[] summe = new double[ApothekenBenchmark.WERTE.Length];
            foreach (KeyValuePair<int, double[]> monat in monatswerte.Where(m => m.Key >= ersterMonat(zeitraum, periode) && m.Key <= letzterMonat(zeitraum, periode)))
            {
                for (int i = 0; i < summe.Length; i++)
                {
                    summe[i] += monat.Value[i];
                }
            }
            return summe;
        }

        /// <summary>
        /// Die Kennzahlen (in der Reihenfolge von KENNZAHLEN) aus den Summen.
        /// </summary>
        internal static double[] kennzahlen(double[] s)
        {
            // Inputs follow the order of the monthly values, so s[2] is Rezeptanzahl and s[3]
            // Packungen. Rezeptanzahl goes into quote truncated to int. The Rohgewinn per Packung
            // is 0 without packs, otherwise e.g. 300 / 150 = 2.
            return new[] { s[0], s[1], s[3], s[2], RennerstatistikWerte.quote(s[0], (int)s[2]), s[5], s[4], s[3] == 0 ? 0 : s[5] / s[3] };
        }

        internal static DataTable neueTabelle(bool mitBenchmarks)
        {
            DataTable tabelle = new DataTable("Umsatzentwicklung");
            tabelle.Columns.Add("Periode", typeof(int));
            tabelle.Columns.Add("Jahr", typeof(int));
            tabelle.Columns.Add("ZeitraumDetailText", typeof(string));
            // For each Kennzahl the columns are the value, its P_ column and, per benchmark kind,
            // the B_ value and its _P deviation. fuelle sets only the plain values; the others
            // stay DBNull until the set methods run.
            foreach (string kennzahl in KENNZAHLEN)
            {
                tabelle.Columns.Add(kennzahl, typeof(double));
                tabelle.Columns.Add("P_" + kennzahl, typeof(double));
                if (mitBenchmarks)
                {
                    foreach (string art in ApothekenBenchmark.ARTEN)
                    {
                        tabelle.Columns.Add("B_" + art + "_" + kennzahl, typeof(double));
                        tabelle.Columns.Add("B_" + art + "_" + kennzahl + "_P", typeof(double));
                    }
                }
            }
            return tabelle;
        }

        /// <summary>
        /// Füllt die Tabelle mit je einer Zeile je Periode von bis bis.
        /// </summary>
        internal static void fuelle(DataTable tabelle, byte zeitraum, int von, int bis, Dictionary<int, double[]> monatswerte)
        {
            foreach (int p in perioden(zeitraum, von, bis))
            {
                DataRow zeile = tabelle.NewRow();
                zeile["Periode"] = p;
                zeile["Jahr"] = jahr(zeitraum, p);
                zeile["ZeitraumDetailText"] = detailText(zeitraum, p);
                double[] werte = kennzahlen(summe(monatswerte, zeitraum, p));
                for (int i = 0; i < KENNZAHLEN.Length; i++)
                {
                    zeile[KENNZAHLEN[i]] = werte[i];
                }
                tabelle.Rows.Add(zeile);
            }
        }

        /// <summary>
        /// Setzt je Zeile die Abweichungen zur Vorjahresperiode (P_…).
        /// </summary>
        internal static void setVorjahresAbweichungen(DataView dataView, byte zeitraum, Dictionary<int, double[]> monatswerte)
        {
            foreach (DataRowView zeile in dataView)
            {
                // The previous-year sums come from the same monatswerte, which must therefore
                // reach back one year before the first period; otherwise the comparison runs
                // against zeros.
                double[] vorjahr = kennzahlen(summe(monatswerte, zeitraum, vorjahresPeriode(zeitraum, (int)zeile["Periode"])));
                for (int i = 0; i < KENNZAHLEN.Length; i++)
                {
                    zeile["P_" + KENNZAHLEN[i]] = RennerstatistikKumuWerte.abweichung((double)zeile[KENNZAHLEN[i]], vorjahr[i]);
                }
            }
        }

        /// <summary>
        /// Setzt je Zeile die Werte eines Benchmarks und die Abweichung der eigenen Werte davon.
        /// </summary>
        internal static void setBenchmark(DataTable tabelle, byte zeitraum, string art, Dictionary<int, double[]> benchmarkwerte)
        {
            foreach (DataRow zeile in tabelle.Rows)
            {
                // art must be one of the kinds passed to neueTabelle with mitBenchmarks, because
                // the B_ columns are looked up by name.
                double[] benchmark = kennzahlen(summe(benchmarkwerte, zeitraum, (int)zeile["Periode"]));
                for (int i = 0; i < KENNZAHLEN.Length; i++)
                {
                    string spalte = "B_" + art + "_" + KENNZAHLEN[i];
                    zeile[spalte] = benchmark[i];
                    zeile[spalte + "_P"] = RennerstatistikKumuWerte.abweichung((double)zeile[KENNZAHLEN[i]], benchmark[i]);
                }
            }
        }

        /// <summary>
        /// Die Monatswerte aus den Kumulierungen (je JJJJMM).
        /// </summary>
        internal static Dictionary<int, double[]> ausKumulierung(string tabelle, int[] apoIKs, byte typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            string filterSpalte, string filterWerte)
        {
            // Each key is the single JJJJMM grouping value, and ToDictionary throws if a month
            // appears twice. The array order here is the one summe and kennzahlen expect.
            return Kumulierung.lese(tabelle, new[] { "JJJJMM" }, apoIKs, typeOfKennzahl, vonJJJJMM, bisJJJJMM, filterSpalte, filterWerte)
                .ToDictionary(z => System.Convert.ToInt32(z.Key[0]),
                    z => new[] { z.Value.Umsatz, z.Value.Zuzahlung, z.Value.Rezeptanzahl, z.Value.Packungen, z.Value.Verordnungen, z.Value.RohgewinnNetto });
        }
    }
}
