/*
 * Holds one result row per customer for the enclosing form, with the customer number fixed at
 * construction and three writable totals.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen eines Kunden über alle seine Versichertennummern.
        /// </summary>
        private class KundenSummenSatz
        {
            public KundenSummenSatz(int kundenNr, double taxeGesamt, int packungsanzahlGesamt, int rezeptanzahlGesamt)
            {
                KundenNr = kundenNr;
                TaxeGesamt = taxeGesamt;
                PackungsanzahlGesamt = packungsanzahlGesamt;
                RezeptanzahlGesamt = rezeptanzahlGesamt;
            }

            /// <summary>
            /// KundenNr has a private setter, so only the constructor sets it, while the three
            /// totals below can change afterwards.
            /// </summary>
            public int KundenNr { get; private set; }
            public double TaxeGesamt { get; set; }
            public int PackungsanzahlGesamt { get; set; }
            public int RezeptanzahlGesamt { get; set; }
        }
    }
}
