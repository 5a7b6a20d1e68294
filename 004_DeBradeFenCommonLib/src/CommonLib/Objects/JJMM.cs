namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Monat als JJMM (zweistelliges Jahr mal 100 plus Monat); 0 steht für keinen Monat und
    /// zeigt sich leer.
    /// </summary>
    public class JJMM
    {
        public JJMM(int jjmm)
        {
            JJmm = (short)jjmm;
        }

        public short JJmm { get; private set; }

        /// <summary>
        /// Der Monat als JJJJMM, 0 für keinen Monat.
        /// </summary>
        public int JJJJMM()
        {
            return JJmm == 0 ? 0 : 200000 + JJmm;
        }

        /// <summary>
        /// Der Monat als "JJJJ_MM", z. B. "2024_05".
        /// </summary>
        public string getJJJJ_MM()
        {
            return (2000 + JJmm / 100).ToString("0000") + "_" + (JJmm % 100).ToString("00");
        }

        public override string ToString()
        {
            return JJmm == 0 ? "" : Tools.GetMonatJahrAsTextFromJJMM(JJmm);
        }
    }
}
