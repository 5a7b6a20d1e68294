/*
 * Holds one PZN's article data, taken from the first position read for it, and the sums over all
 * its positions as fillAnalyseDaten builds them; fillGrids later folds these records into supplier
 * totals. ApoRabattSatz is no sum but a pack-weighted average, recomputed each time a position is
 * added.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class HerstellerMedikamentenUmsatzForm
    {
        /// <summary>
        /// Die Summen eines Medikamentes (PZN) eines Herstellers (Beträge in Euro).
        /// </summary>
        private class AnalyseSatz
        {
            public int AnbieterNr { get; set; }
            public string Firmenname { get; set; }
            public long PZN { get; set; }
            public string Kurzname { get; set; }
            public string Menge { get; set; }
            public string Einheit { get; set; }
            public string MengeEinheit { get; set; }
            public string Form { get; set; }
            public int Packungen { get; set; }
            public int Verordnungen { get; set; }
            public decimal ApoRabatt { get; set; }
            public decimal ApoRabattSatz { get; set; }
            public decimal ApoRohgewinn { get; set; }
            public decimal ApoEKSumme { get; set; }
            public decimal ApoVKSumme { get; set; }
            public decimal Taxe { get; set; }
            public decimal TaxeAusgewiesen { get; set; }
        }
    }
}
