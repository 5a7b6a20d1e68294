namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Ein Rezept, bestimmt durch PIC und Abrechnungsmonat.
    /// </summary>
    public class PicJJMM
    {
        public int pic;
        public int jjmm;
    }
}
