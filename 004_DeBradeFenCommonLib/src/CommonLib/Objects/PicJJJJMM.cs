namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der Schlüssel eines Rezeptimages: PIC und Abrechnungsmonat JJJJMM.
    /// </summary>
    public class PicJJJJMM
    {
        public PicJJJJMM(long pic, int jjjjmm)
        {
            Pic = pic;
            JJJJMM = jjjjmm;
        }

        public long Pic { get; private set; }
        public int JJJJMM { get; private set; }
    }
}
