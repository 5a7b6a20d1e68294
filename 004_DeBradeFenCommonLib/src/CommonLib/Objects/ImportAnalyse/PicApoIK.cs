namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Ein Rezept (PIC) einer Apotheke.
    /// </summary>
    public class PicApoIK
    {
        public PicApoIK(int apoIK, int pic)
        {
            ApoIK = apoIK;
            Pic = pic;
        }

        public int ApoIK { get; private set; }
        public int Pic { get; private set; }
    }
}
