namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Ein Rezept, bestimmt durch Apotheke, PIC und Abrechnungsmonat.
    /// </summary>
    public class ApoIKPicJJMM
    {
        public int apoIK;
        public int pic;
        public int jjmm;
    }
}
