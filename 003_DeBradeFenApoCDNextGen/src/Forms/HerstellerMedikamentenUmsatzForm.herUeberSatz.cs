/*
 * A private nested data holder inside HerstellerMedikamentenUmsatzForm, so only that form's code
 * can create and fill it. It has no logic, so every sum and every share is set by that code.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class HerstellerMedikamentenUmsatzForm
    {
        /// <summary>
        /// Die Summen eines Herstellers (oder einer Apothekengruppe) mit ihren Anteilen an den
        /// Gesamtsummen in Prozent (Beträge in Euro).
        /// </summary>
        private class herUeberSatz
        {
            public int AnbieterNr { get; set; }
            public string Firmenname { get; set; }
            /// <summary>
            /// Each count or sum is followed by its Anteil, the percentage share of the grand
            /// total. The class never derives one from the other. For example, 50 of 200 packages
            /// in total means Packungen 50 and PackungenAnteil 25.
            /// </summary>
            public int Packungen { get; set; }
            public decimal PackungenAnteil { get; set; }
            public int Verordnungen { get; set; }
            public decimal VerordnungenAnteil { get; set; }
            /// <summary>
            /// ApoRabatt has both an Anteil and a separate Satz. The class keeps them apart and
            /// links neither to the other.
            /// </summary>
            public decimal ApoRabatt { get; set; }
            public decimal ApoRabattAnteil { get; set; }
            public decimal ApoRabattSatz { get; set; }
            public decimal ApoRohgewinn { get; set; }
            public decimal ApoRohgewinnPack { get; set; }
            public decimal ApoRohgewinnAnteil { get; set; }
            /// <summary>
            /// ApoEK and ApoVK have no Anteil partner. Only their Summe counterparts below carry
            /// shares.
            /// </summary>
            public decimal ApoEK { get; set; }
            public decimal ApoVK { get; set; }
            public decimal ApoEKSumme { get; set; }
            public decimal ApoEKSummeAnteil { get; set; }
            public decimal ApoVKSumme { get; set; }
            public decimal ApoVKSummeAnteil { get; set; }
            public decimal Taxe { get; set; }
            public decimal TaxeAnteil { get; set; }
            public decimal TaxeAusgewiesen { get; set; }
            public decimal TaxeAusgewiesenAnteil { get; set; }
        }
    }
}
