/*
 * Holds one prescribed test strip position as read by BlutzuckerTeststreifen. All values are set
 * once by the internal constructor and are read-only from outside.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine verordnete Position Blutzucker-Teststreifen; Taxe in Euro, Rezeptanzahl 1 für die
    /// erste Position eines Rezeptes, sonst 0. VdekTestStreifenKennzeichen ist die Preisgruppe
    /// ("1", "2", "3") nach der Vereinbarung der Ersatzkassen.
    /// </summary>
    public class BlutzuckerTeststreifenDatensatz
    {
        /// <summary>
        /// Only code in this assembly can create records.
        /// </summary>
        internal BlutzuckerTeststreifenDatensatz(int jjjjmm, string versichertenNr, int kassenIKVersichertenAusweis, int kostentraegerIK, int pzn,
                                                 int packungen, double taxe, int rezeptanzahl, string vdekTestStreifenKennzeichen)
        {
            JJJJMM = jjjjmm;
            VersichertenNr = versichertenNr;
            KassenIKVersichertenAusweis = kassenIKVersichertenAusweis;
            KostentraegerIK = kostentraegerIK;
            PZN = pzn;
            Packungen = packungen;
            Taxe = taxe;
            Rezeptanzahl = rezeptanzahl;
            VdekTestStreifenKennzeichen = vdekTestStreifenKennzeichen;
        }

        /// <summary>
        /// Full year and month, e.g. 202403, unlike the shortened month in the JJMMPicStelle key.
        /// </summary>
        public int JJJJMM { get; private set; }
        public string VersichertenNr { get; private set; }
        public int KassenIKVersichertenAusweis { get; private set; }
        public int KostentraegerIK { get; private set; }
        public int PZN { get; private set; }
        public int Packungen { get; private set; }
        public double Taxe { get; private set; }
        /// <summary>
        /// Set by the caller according to whether the month/PIC pair was seen before; it is not
        /// computed here.
        /// </summary>
        public int Rezeptanzahl { get; private set; }
        public string VdekTestStreifenKennzeichen { get; private set; }
    }
}
