namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Die Rabattdaten zu einem Rezept (Apotheke, PIC, Abrechnungsmonat).
    /// </summary>
    public class RabattdatenDTO
    {
        public int apoIK;
        public int pic;
        public int jjmm;
    }
}
