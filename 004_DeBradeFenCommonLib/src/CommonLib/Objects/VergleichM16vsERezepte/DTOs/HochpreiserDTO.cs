namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs
{
    /// <summary>
    /// Eine Abgabe eines Hochpreis-Arzneimittels (PZN) auf einem Rezept (ApoIK, JJMM, PIC, Stapel)
    /// an den Kunden am Abgabedatum (JJJJMMTT); Apo-EK, ausgewiesene Taxe und Rohgewinn in Cent.
    /// </summary>
    public class HochpreiserDTO
    {
        public int apoIK;
        public int jjmm;
        public long pic;
        public long idStapel;
        public long pzn;
        public string kurzname;
        public string form;
        public string menge;
        public string einheit;
        public int packungen;
        public int apoEKInCent;
        public string vorname;
        public string nachname;
        public int abgabedatum;
        public int taxeAusgewiesenInCent;
        public int rohgewinnInCent;
    }
}
