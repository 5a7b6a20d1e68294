namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Packungsgröße eines Artikels der Arzneimitteldaten zur Anzeige: die Normgrößen 1 bis 3
    /// als "N1" bis "N3", jede andere Angabe wie gespeichert.
    /// </summary>
    public class PackungsGroesse
    {
        private readonly string kennzeichen;

        public PackungsGroesse(string kennzeichen)
        {
            this.kennzeichen = (kennzeichen ?? "").Trim();
        }

        public override string ToString()
        {
            return kennzeichen == "1" || kennzeichen == "2" || kennzeichen == "3" ? "N" + kennzeichen : kennzeichen;
        }
    }
}
