namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Die Aufzahlung des Kunden zu einer Position eines Rezeptes (JJMM, PIC, Position) in Euro.
    /// </summary>
    public class Aufzahlung
    {
        public short JJMM { get; set; }
        public long PIC { get; set; }
        public short Position { get; set; }
        public decimal AufzahlungEUR { get; set; }
    }
}
