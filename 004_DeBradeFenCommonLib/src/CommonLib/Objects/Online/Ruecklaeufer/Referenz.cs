/*
 * Carries one assignment between a prescription that was not billed (the original, identified by
 * jjmm, pic, ta1, apoIK and stapelId) and the prescription it was billed with (the referenz
 * fields). The same object can instead signal that the assignment is lifted, through isAufheben.
 * RuecklaeuferDaten.aktualisiereReferenz reads these fields to update both sides.
 */
namespace De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer
{
    /// <summary>
    /// Die Zuordnung eines nicht abgerechneten Rezepts (Original) zu dem Rezept, mit dem es
    /// abgerechnet wurde (Referenz), oder ihre Aufhebung.
    /// </summary>
    public class Referenz
    {
        /// <summary>
        /// Four-digit year and month such as 2403. RuecklaeuferDaten adds 200000 to get 202403.
        /// </summary>
        public int jjmm;
        public int pic;
        public int ta1;
        public int apoIK;
        public long stapelId;
        public int referenzJJMM;
        public int referenzPIC;
        public int referenzTA1;
        public long referenzStapelId;
        /// <summary>
        /// Kept as passed, and may be null.
        /// </summary>
        public string quelle;
        /// <summary>
        /// When true, the receiver clears the link on both sides instead of setting it.
        /// </summary>
        public bool isAufheben;
        public bool isRuecklaeufer;
        public bool isAutoZuordnungUeberschreiben;

        public Referenz(int jjmm, int pic, int ta1, int apoIK, long stapelId, int referenzJJMM, int referenzPIC, int referenzTA1, long referenzStapelId,
            string quelle, bool isAufheben, bool isRuecklaeufer, bool isAutoZuordnungUeberschreiben)
        {
            this.jjmm = jjmm;
            this.pic = pic;
            this.ta1 = ta1;
            this.apoIK = apoIK;
            this.stapelId = stapelId;
            this.referenzJJMM = referenzJJMM;
            this.referenzPIC = referenzPIC;
            this.referenzTA1 = referenzTA1;
            this.referenzStapelId = referenzStapelId;
            this.quelle = quelle;
            this.isAufheben = isAufheben;
            this.isRuecklaeufer = isRuecklaeufer;
            this.isAutoZuordnungUeberschreiben = isAutoZuordnungUeberschreiben;
        }

        /// <summary>
        /// Only some fields have getters. The referenz TA1 and StapelId and the remaining flags are
        /// read through the public fields.
        /// </summary>
        public int getJjmm() { return jjmm; }
        public int getPic() { return pic; }
        public int getTa1() { return ta1; }
        public int getApoIK() { return apoIK; }
        public long getStapelId() { return stapelId; }
        public int getReferenzJJMM() { return referenzJJMM; }
        public int getReferenzPIC() { return referenzPIC; }

        public bool IsAufheben()
        {
            return isAufheben;
        }
    }
}
