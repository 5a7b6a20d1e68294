/*
 * Holds the loaded analysis lists for a period, plus a PZN lookup built from semicolon-separated
 * lines, which NvvFaktorAnalyseResource reads through getArtikel.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse
{
    /// <summary>
    /// Die Daten der Nichtverfügbarkeits-Faktor-Analyse für Apotheken und Zeitraum (JJMM) mit den
    /// Artikelangaben aus den mitgelieferten Arzneimitteldaten ("PZN;Artikel;Form;Menge").
    /// </summary>
    public class NvvFaktorAnalyseResult
    {
        private readonly short vonJJMM;
        private readonly short bisJJMM;
        /// <summary>
        /// Maps a PZN to the split parts of its line; filled only by InitArzneimitteldaten.
        /// </summary>
        private readonly Dictionary<long, string[]> artikel = new Dictionary<long, string[]>();

        public NvvFaktorAnalyseResult(short vonJJMM, short bisJJMM, List<ApothekenIK> listOfApothekenIKs)
        {
            this.vonJJMM = vonJJMM;
            this.bisJJMM = bisJJMM;
            ListOfApothekenIKs = listOfApothekenIKs;
        }

        public List<ApothekenIK> ListOfApothekenIKs { get; private set; }
        public List<AuswertungsDatensatz> ListOfAuswertungsDatensaetze { get; set; }
        public List<KostentraegerAuswertungsDatensatz> ListOfKostentraegerAuswertungsDatensaetze { get; set; }
        public List<Medikament> ListOfMedikamente { get; set; }

        /// <summary>
        /// A period given as JJMM becomes JJJJMM by adding 200000, e.g. 2305 gives 202305.
        /// </summary>
        public int VonJJJJMM() { return 200000 + vonJJMM; }
        public int BisJJJJMM() { return 200000 + bisJJMM; }

        public bool HasNoDataOrNotCompleteDataSet()
        {
            // Empty cost-bearer or medication lists count as complete; only null there, or a null
            // or empty main list, yields true.
            return ListOfAuswertungsDatensaetze == null || ListOfAuswertungsDatensaetze.Count == 0
                   || ListOfKostentraegerAuswertungsDatensaetze == null || ListOfMedikamente == null;
        }

        public void InitArzneimitteldaten(string[] csvArzneidaten)
        {
            // A null array is treated as empty. Lines with fewer than four parts or a non-numeric
            // first part are skipped, and a later line with the same PZN replaces the earlier one.
            foreach (string zeile in csvArzneidaten ?? new string[0])
            {
                string[] teile = zeile.Split(';');
                long pzn;
                if (teile.Length >= 4 && long.TryParse(teile[0], out pzn))
                {
                    artikel[pzn] = teile;
                }
            }
        }

        /// <summary>
        /// Artikel, Form und Menge zur PZN; leer, wenn die PZN nicht geliefert wurde.
        /// </summary>
        internal string[] getArtikel(long pzn)
        {
            string[] teile;
            // Parts 1 to 3 are copied into a new array, so parts beyond the fourth are ignored and
            // callers cannot change the stored line.
            return artikel.TryGetValue(pzn, out teile) ? new[] { teile[1], teile[2], teile[3] } : new[] { "", "", "" };
        }
    }
}
