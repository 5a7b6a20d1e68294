/*
 * Holds one result row per customer group and drug for the enclosing form. The constructor fixes
 * the group number, PZN and descriptive text for the row's lifetime, while the amounts and the
 * pack count stay writable for the form to update.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen eines Arzneimittels (PZN) in einer Kundengruppe GrNr.
        /// </summary>
        private class GrpArzAuswertSatz
        {
            /// <summary>
            /// Stores every argument unchanged, without any checks, so null or empty strings and
            /// negative numbers are kept exactly as passed.
            /// </summary>
            public GrpArzAuswertSatz(int grNr, long pzn, string kurzname, string form, string menge, string einheit, double taxe, double zuzahlung,
                                     int packungsanzahl)
            {
                GrNr = grNr;
                PZN = pzn;
                Kurzname = kurzname;
                Form = form;
                Menge = menge;
                Einheit = einheit;
                Taxe = taxe;
                Zuzahlung = zuzahlung;
                Packungsanzahl = packungsanzahl;
            }

            public int GrNr { get; private set; }
            public long PZN { get; private set; }
            public string Kurzname { get; private set; }
            public string Form { get; private set; }
            public string Menge { get; private set; }
            public string Einheit { get; private set; }
            /// <summary>
            /// Unlike the properties above, these three have public setters, so code in the
            /// enclosing form can change the totals of an existing row in place instead of building
            /// a new one.
            /// </summary>
            public double Taxe { get; set; }
            public double Zuzahlung { get; set; }
            public int Packungsanzahl { get; set; }
        }
    }
}
