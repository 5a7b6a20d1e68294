using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Umsatzentwicklung einer Apotheke, einer Apothekengruppe (Summe der Mitglieder) oder
    /// eines Benchmarks als DataView je Periode; für eine einzelne Apotheke mit ihren Benchmarks.
    /// </summary>
    public class ApoUmsatzEntwicklungClientData
    {
        private readonly Apotheke[] apotheken;
        private readonly string benchmark;
        private Dictionary<int, double[]> monatswerte;

        /// <summary>
        /// Die Entwicklung eines Benchmarks (Name wie bei getAvailableBenchmarks).
        /// </summary>
        public ApoUmsatzEntwicklungClientData(string benchmark, string bezeichnung)
        {
            this.benchmark = benchmark;
            Bezeichnung = bezeichnung;
        }

        public ApoUmsatzEntwicklungClientData(Apotheke[] apotheken, string bezeichnung)
        {
            this.apotheken = apotheken ?? new Apotheke[0];
            Bezeichnung = bezeichnung;
        }

        public string Bezeichnung { get; private set; }

        /// <summary>
        /// Die Zeilen der Perioden von bis bis (zeitraum 0: JJJJMM, 1: JJJJQ, 2: JJJJ) für die Art
        /// der Kennzahlen; die Abweichungen zum Vorjahr setzt doVorjahrAnpassen.
        /// </summary>
        public DataView getDataView(byte typeOfKennzahl, byte zeitraum, int von, int bis)
        {
            int vonJJJJMM = Umsatzentwicklung.ersterMonat(zeitraum, Umsatzentwicklung.vorjahresPeriode(zeitraum, von));
            int bisJJJJMM = Umsatzentwicklung.letzterMonat(zeitraum, bis);
            bool isEinzelneApotheke = apotheken != null && apotheken.Select(a => a.ApoIK).Distinct().Count() == 1;
            monatswerte = apotheken == null
                ? ApothekenBenchmark.getMonatswerte(benchmark, null, 0, typeOfKennzahl, vonJJJJMM, bisJJJJMM)
                : Umsatzentwicklung.ausKumulierung("ApothekenKumulierung", apotheken.Select(a => a.ApoIK).Distinct().ToArray(), typeOfKennzahl,
                    vonJJJJMM, bisJJJJMM, "ApoIK", "");
            DataTable tabelle = Umsatzentwicklung.neueTabelle(true);
            Umsatzentwicklung.fuelle(tabelle, zeitraum, von, bis, monatswerte);
            if (isEinzelneApotheke)
            {
                foreach (string art in ApothekenBenchmark.ARTEN)
                {
                    Umsatzentwicklung.setBenchmark(tabelle, zeitraum, art,
                        ApothekenBenchmark.getMonatswerte(null, art, apotheken[0].ApoIK, typeOfKennzahl, vonJJJJMM, bisJJJJMM));
                }
            }
            return tabelle.DefaultView;
        }

        /// <summary>
        /// Setzt im DataView von getDataView die Abweichungen zur Vorjahresperiode (P_…).
        /// </summary>
        public void doVorjahrAnpassen(byte typeOfKennzahl, byte zeitraum, DataView dataView)
        {
            Umsatzentwicklung.setVorjahresAbweichungen(dataView, zeitraum, monatswerte);
        }

        public static bool isBenchmarkFieldName(string fieldName)
        {
            return fieldName.StartsWith("B_");
        }

        /// <summary>
        /// Das Gegenstück einer Benchmarkspalte: absoluter Wert (B_BU_Packungen) und Abweichung in
        /// Prozent (B_BU_Packungen_P).
        /// </summary>
        public static string getKorrospondierendenFieldNameForFieldName(string fieldName)
        {
            return fieldName.EndsWith("_P") ? fieldName.Substring(0, fieldName.Length - 2) : fieldName + "_P";
        }

        /// <summary>
        /// Das Anzeigeformat: Prozent für Abweichungen, Währung für Beträge, sonst ganze Zahlen.
        /// </summary>
        public static string getCustomFormatStringForFieldName(string fieldName)
        {
            if (fieldName.EndsWith("_P") || fieldName.StartsWith("P_"))
            {
                return "{0:n2}%";
            }
            return fieldName.EndsWith("Packungen") || fieldName.EndsWith("Rezeptanzahl") || fieldName.EndsWith("Verordnungen") ? "n0" : "c";
        }
    }
}
