/*
 * Holds a pharmacy's note on one prescription, keyed by billing month, PIC and pharmacy; the
 * constructor sets every value once, and private setters keep them read-only afterwards.
 */
namespace De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer
{
    /// <summary>
    /// Der Vermerk der Apotheke zu einem nicht abgerechneten Rezept.
    /// </summary>
    public class VermerkeDerApotheke
    {
        public VermerkeDerApotheke(int jjmm, int pic, int apoIK, string vermerk)
        {
            JJMM = jjmm;
            Pic = pic;
            ApoIK = apoIK;
            Vermerk = vermerk;
        }

        public int JJMM { get; private set; }
        public int Pic { get; private set; }
        public int ApoIK { get; private set; }
        /// <summary>
        /// Stored exactly as passed, so it may be null or empty.
        /// </summary>
        public string Vermerk { get; private set; }
    }
}
