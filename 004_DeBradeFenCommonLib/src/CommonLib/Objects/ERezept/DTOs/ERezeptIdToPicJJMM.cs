namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Welches Rezept (PIC, Abrechnungsmonat, Apotheke) zu einer E-Rezept-Id gehört.
    /// </summary>
    public class ERezeptIdToPicJJMM
    {
        public string eRezeptId;
        public int pic;
        public int jjmm;
        public int apoIK;
    }
}
