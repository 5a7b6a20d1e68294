/*
 * Carries one row of summed figures per group number through the statistics form: the constructor
 * takes every value at once, and all properties except GrNr stay settable. Totals can therefore be
 * added up on the instance after it is created.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen einer Betriebsstättengruppe GrNr über ihre Betriebsstätten.
        /// </summary>
        private class GrpGrpAuswertSatz
        {
            /// <summary>
            /// Each argument is stored unchanged in the property of the same name; nothing is
            /// checked, so zero or negative values pass through.
            /// </summary>
            public GrpGrpAuswertSatz(int grNr, double umsatz, int packungsanzahl, int rezeptanzahl, double rohgewinnNetto, int verordnungen,
                                     double verordnungenRezept, double rezeptwert_Q, double umsatzSpr, int rezeptanzahlSpr, double rezeptwert_QSpr)
            {
                GrNr = grNr;
                Umsatz = umsatz;
                Packungsanzahl = packungsanzahl;
                Rezeptanzahl = rezeptanzahl;
                RohgewinnNetto = rohgewinnNetto;
                Verordnungen = verordnungen;
                VerordnungenRezept = verordnungenRezept;
                Rezeptwert_Q = rezeptwert_Q;
                UmsatzSpr = umsatzSpr;
                RezeptanzahlSpr = rezeptanzahlSpr;
                Rezeptwert_QSpr = rezeptwert_QSpr;
            }

            /// <summary>
            /// The private setter means only the constructor sets GrNr, so the group key stays
            /// fixed while the totals change.
            /// </summary>
            public int GrNr { get; private set; }
            public double Umsatz { get; set; }
            public int Packungsanzahl { get; set; }
            public int Rezeptanzahl { get; set; }
            public double RohgewinnNetto { get; set; }
            public int Verordnungen { get; set; }
            public double VerordnungenRezept { get; set; }
            public double Rezeptwert_Q { get; set; }
            /// <summary>
            /// The three Spr values are stored beside the others and are never computed from them.
            /// </summary>
            public double UmsatzSpr { get; set; }
            public int RezeptanzahlSpr { get; set; }
            public double Rezeptwert_QSpr { get; set; }
        }
    }
}
