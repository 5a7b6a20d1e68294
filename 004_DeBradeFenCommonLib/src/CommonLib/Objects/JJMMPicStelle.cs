namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Position über Abrechnungsmonat (JJMM), PIC und Stelle; gleich sind zwei mit gleichen Werten.
    /// </summary>
    public class JJMMPicStelle
    {
        public JJMMPicStelle(short jjmm, long pic, short stelle)
        {
            JJMM = jjmm;
            Pic = pic;
            Stelle = stelle;
        }

        public short JJMM { get; private set; }
        public long Pic { get; private set; }
        public short Stelle { get; private set; }

        public override bool Equals(object obj)
        {
            return obj is JJMMPicStelle anderes && anderes.JJMM == JJMM && anderes.Pic == Pic && anderes.Stelle == Stelle;
        }

        public override int GetHashCode()
        {
            return (JJMM * 397 ^ Pic.GetHashCode()) * 31 + Stelle;
        }
    }
}
