using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Benchmarks einer Datenlieferung (Datei _Ben.cip) zu einem Abrechnungsmonat: je Zeile
    /// "Art;Benchmark;TypeOfKennzahl;GesamtBrutto;GesamtZuzahlung;Rezeptanzahl;Packungen;Verordnungen;RohgewinnNetto"
    /// (Beträge in Euro mit Dezimalpunkt, Werte je Apotheke und Monat; Zeilen mit '#' zählen nicht).
    /// Art ist BU (Bund), RE (Region), KS, KR, KL (Kategorie Stadt, Stadtrand, Land); die
    /// Kategorien führen den Namen ihrer Vergleichsapotheke (z. B. "Stadt-Apotheke").
    /// </summary>
    public class ApothekenBenchmark
    {
        internal const string STADTRAND_APOTHEKE = "Stadtrand-Apotheke";
        internal static readonly string[] ARTEN = { "BU", "RE", "KS", "KR", "KL" };
        internal static readonly string[] WERTE = { "GesamtBrutto", "GesamtZuzahlung", "Rezeptanzahl", "Packungen", "Verordnungen", "RohgewinnNetto" };

        private readonly short jjmm;
        private readonly int apoIK;
        private readonly List<Zeile> zeilen = new List<Zeile>();

        private class Zeile
        {
            internal string Art;
            internal string Benchmark;
            internal byte TypeOfKennzahl;
            internal double[] Werte;
        }

        public ApothekenBenchmark(string benchmarkdaten, short jjmm, int apoIK, Apotheke apotheke)
        {
            this.jjmm = jjmm;
            this.apoIK = apoIK;
            foreach (string text in (benchmarkdaten ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string zeile = text.Trim();
                if (zeile.Length == 0 || zeile.StartsWith("#"))
                {
                    continue;
                }
                string[] felder = zeile.Split(';');
                if (felder.Length != 3 + WERTE.Length || !ARTEN.Contains(felder[0].Trim()))
                {
                    throw new FormatException("Ungültige Benchmarkzeile für " + apotheke.ApoName + " (" + apoIK + "): '" + zeile + "'");
                }
                zeilen.Add(new Zeile
                {
                    Art = felder[0].Trim(),
                    Benchmark = felder[1].Trim(),
                    TypeOfKennzahl = byte.Parse(felder[2].Trim()),
                    Werte = felder.Skip(3).Select(f => double.Parse(f.Trim(), CultureInfo.InvariantCulture)).ToArray()
                });
            }
        }

        /// <summary>
        /// Ersetzt die Benchmarks der Apotheke im Monat.
        /// </summary>
        public void saveToDB()
        {
            string[] spalten = new[] { "JJMM", "ApoIK", "Art", "Benchmark", "TypeOfKennzahl" }.Concat(WERTE).ToArray();
            string sql = "INSERT INTO ApothekenBenchmark (" + string.Join(", ", spalten) + ") VALUES (" + string.Join(", ", spalten.Select(s => "@" + s)) + ")";
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                KatalogSql.Ausfuehren(con, "DELETE FROM ApothekenBenchmark WHERE JJMM = @jjmm AND ApoIK = @ik", "@jjmm", jjmm, "@ik", apoIK);
                foreach (Zeile z in zeilen)
                {
                    object[] werte = new object[] { jjmm, apoIK, z.Art, z.Benchmark, z.TypeOfKennzahl }.Concat(z.Werte.Cast<object>()).ToArray();
                    KatalogSql.Ausfuehren(con, sql, spalten.SelectMany((s, i) => new[] { "@" + s, werte[i] }).ToArray());
                }
            }
        }

        /// <summary>
        /// Benennt einen Benchmark um (z. B. "Stadt_Apotheke" in den Namen der Vergleichsapotheke).
        /// </summary>
        public static void UpdateIdentifier(string alterName, string neuerName)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                KatalogSql.Ausfuehren(con, "UPDATE ApothekenBenchmark SET Benchmark = @neu WHERE Benchmark = @alt", "@neu", neuerName, "@alt", alterName);
            }
        }

        /// <summary>
        /// Die Namen aller gespeicherten Benchmarks, sortiert.
        /// </summary>
        public static string[] getAvailableBenchmarks()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Liste(con, "SELECT DISTINCT Benchmark FROM ApothekenBenchmark ORDER BY Benchmark", r => Tools.getStringField(r, "Benchmark"))
                    .ToArray();
            }
        }

        /// <summary>
        /// Ob der Name der einer Kategorie (Stadt-, Stadtrand- oder Land-Apotheke) ist.
        /// </summary>
        public static bool isKategorisierungsBenchmark(string name)
        {
            return name == Apotheke.STADT_APOTHEKE || name == Apotheke.LAND_APOTHEKE || name == STADTRAND_APOTHEKE;
        }

        /// <summary>
        /// Die Monatswerte eines Benchmarks (je JJJJMM; gleiche Monate mehrerer Apotheken gemittelt)
        /// für die Art der Kennzahlen: entweder nach Name oder nach Art für eine Apotheke.
        /// </summary>
        internal static Dictionary<int, double[]> getMonatswerte(string benchmark, string art, int apoIK, byte typeOfKennzahl, int vonJJJJMM, int bisJJJJMM)
        {
            string sql = "SELECT JJMM, " + string.Join(", ", WERTE.Select(w => "AVG(" + w + ") AS " + w))
                         + " FROM ApothekenBenchmark WHERE TypeOfKennzahl = @typ AND JJMM BETWEEN @von AND @bis"
                         + (benchmark != null ? " AND Benchmark = @name" : " AND Art = @art AND ApoIK = @ik") + " GROUP BY JJMM";
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Liste(con, sql, r => new KeyValuePair<int, double[]>(200000 + Tools.getIntField(r, "JJMM"),
                        WERTE.Select(w => r[w] == DBNull.Value ? 0 : Convert.ToDouble(r[w])).ToArray()),
                        "@typ", typeOfKennzahl, "@von", vonJJJJMM - 200000, "@bis", bisJJJJMM - 200000, "@name", benchmark, "@art", art, "@ik", apoIK)
                    .ToDictionary(p => p.Key, p => p.Value);
            }
        }
    }
}
