namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Ein Bestandteil (Pzn, Faktor in Promille, Taxe in Euro) der Position Position mit der PZN
    /// Pzn1 eines Rezeptes (JJMM, PIC), z. B. einer Rezeptur.
    /// </summary>
    public class ZuzahlungZusatzdaten
    {
        public short JJMM { get; set; }
        public long PIC { get; set; }
        public long Pzn1 { get; set; }
        public short Position { get; set; }
        public long Pzn { get; set; }
        public short ZusatzdatenPosition { get; set; }
        public decimal Faktor { get; set; }
        public decimal Taxe { get; set; }
        public string Artikelbezeichnung { get; set; }
    }
}
