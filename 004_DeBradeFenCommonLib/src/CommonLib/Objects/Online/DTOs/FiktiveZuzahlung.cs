namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Die Zuzahlung, die ein befreiter Kunde zu einer Position eines Rezeptes (JJMM, PIC,
    /// Position) geleistet hätte, in Euro.
    /// </summary>
    public class FiktiveZuzahlung
    {
        public short JJMM { get; set; }
        public long PIC { get; set; }
        public short Position { get; set; }
        public decimal FiktiveZuzahlungEUR { get; set; }
    }
}
