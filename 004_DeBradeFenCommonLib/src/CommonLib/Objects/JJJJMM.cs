namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Monat als JJJJMM (z. B. 202403).
    /// </summary>
    public class JJJJMM
    {
        public JJJJMM(int jjjjmm)
        {
            Jjjjmm = jjjjmm;
        }

        public int Jjjjmm { get; private set; }
    }
}
