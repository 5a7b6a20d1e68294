/*
 * Carries one pharmacy note for a line of the correction listing, with value equality on
 * BelegNummer and ZeilenNummer only.
 */
namespace De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen
{
    /// <summary>
    /// Der Vermerk der Apotheke zu einer Zeile der Anlage der Berichtigungen; je Beleg und Zeile
    /// gilt ein Vermerk.
    /// </summary>
    public class ADBVermerkeDerApotheke
    {
        public ADBVermerkeDerApotheke(string belegNummer, int zeilenNummer, int abrechnungsMonatJJMM, int pic, int apoIK, string vermerkDerApotheke)
        {
            BelegNummer = belegNummer;
            ZeilenNummer = zeilenNummer;
            AbrechnungsMonatJJMM = abrechnungsMonatJJMM;
            Pic = pic;
            ApoIK = apoIK;
            VermerkDerApotheke = vermerkDerApotheke;
        }

        public string BelegNummer { get; private set; }
        public int ZeilenNummer { get; private set; }
        public int AbrechnungsMonatJJMM { get; private set; }
        public int Pic { get; private set; }
        public int ApoIK { get; private set; }
        public string VermerkDerApotheke { get; private set; }

        public override bool Equals(object obj)
        {
            // Month, PIC, IK and note text take no part, so in a set or dictionary a second note
            // for the same Beleg and line is treated as the same entry; two null BelegNummer
            // values compare equal.
            return obj is ADBVermerkeDerApotheke anderer && anderer.BelegNummer == BelegNummer && anderer.ZeilenNummer == ZeilenNummer;
        }

        public override int GetHashCode()
        {
            // A null BelegNummer hashes like an empty string, consistent with Equals.
            return (BelegNummer ?? "").GetHashCode() ^ ZeilenNummer;
        }
    }
}
