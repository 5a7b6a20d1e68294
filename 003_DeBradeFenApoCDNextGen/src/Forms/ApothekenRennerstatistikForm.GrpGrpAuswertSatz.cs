/*
 * Holds one group's figures as a flat record of twelve values. The constructor sets them all at
 * once, and afterwards only the group number stays fixed.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen einer Apothekengruppe ApoGrNr über ihre Apotheken.
        /// </summary>
        private class GrpGrpAuswertSatz
        {
            /// <summary>
            /// Arguments are positional and many share the type double or int. A caller that swaps
            /// two of them, such as umsatz and umsatzOSpr, still compiles but stores the values
            /// under the wrong properties.
            /// </summary>
            public GrpGrpAuswertSatz(int apoGrNr, double umsatz, double umsatzOSpr, int packungsanzahl, int rezeptanzahl, double rohgewinnNetto,
                                     int verordnungen, double verordnungenRezept, double rezeptwert_Q, double umsatzSpr, int rezeptanzahlSpr,
                                     double rezeptwert_QSpr)
            {
                ApoGrNr = apoGrNr;
                Umsatz = umsatz;
                UmsatzOSpr = umsatzOSpr;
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
            /// The private setter means only this class can change the group number after
            /// construction.
            /// </summary>
            public int ApoGrNr { get; private set; }
            /// <summary>
            /// These setters are public, so the enclosing form can overwrite any figure after
            /// construction.
            /// </summary>
            public double Umsatz { get; set; }
            public double UmsatzOSpr { get; set; }
            public int Packungsanzahl { get; set; }
            public int Rezeptanzahl { get; set; }
            public double RohgewinnNetto { get; set; }
            public int Verordnungen { get; set; }
            public double VerordnungenRezept { get; set; }
            public double Rezeptwert_Q { get; set; }
            public double UmsatzSpr { get; set; }
            public int RezeptanzahlSpr { get; set; }
            public double Rezeptwert_QSpr { get; set; }
        }
    }
}
