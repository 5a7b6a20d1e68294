/*
 * Holds one result row per customer group for the enclosing form. The group number is fixed by the
 * constructor, while profit, amounts, pack count and prescription count stay writable.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen einer Kundengruppe GrNr über die Versicherten ihrer Kunden.
        /// </summary>
        private class GrpGrpAuswertSatz
        {
            /// <summary>
            /// Copies the arguments unchanged and does no validation.
            /// </summary>
            public GrpGrpAuswertSatz(int grNr, double rohgewinn, double taxe, double zuzahlung, int packungsanzahl, int rezeptanzahl)
            {
                GrNr = grNr;
                Rohgewinn = rohgewinn;
                Taxe = taxe;
                Zuzahlung = zuzahlung;
                Packungsanzahl = packungsanzahl;
                Rezeptanzahl = rezeptanzahl;
            }

            public int GrNr { get; private set; }
            /// <summary>
            /// Only GrNr is read-only after construction, so any of these totals can be overwritten
            /// later.
            /// </summary>
            public double Rohgewinn { get; set; }
            public double Taxe { get; set; }
            public double Zuzahlung { get; set; }
            public int Packungsanzahl { get; set; }
            public int Rezeptanzahl { get; set; }
        }
    }
}
