namespace De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer
{
    /// <summary>
    /// Ein Rezept über Abrechnungsmonat (JJMM) und PIC; gleich sind zwei mit gleichen Werten.
    /// </summary>
    public class JJMMPic
    {
        public JJMMPic(int jjmm, int pic)
        {
            JJMM = jjmm;
            Pic = pic;
        }

        public int JJMM { get; private set; }
        public int Pic { get; private set; }

        public override bool Equals(object obj)
        {
            return obj is JJMMPic anderes && anderes.JJMM == JJMM && anderes.Pic == Pic;
        }

        public override int GetHashCode()
        {
            return JJMM * 31 + Pic;
        }

        public override string ToString()
        {
            return JJMM + "/" + Pic;
        }
    }
}
