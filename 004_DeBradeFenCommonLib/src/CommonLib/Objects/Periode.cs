namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Abrechnungsmonat (JJJJMM); zeigt sich als "Monat Jahr".
    /// </summary>
    public class Periode
    {
        public Periode(int jjjjmm)
        {
            JJJJMM = jjjjmm;
        }

        /// <summary>
        /// Ein Eintrag ohne Monat (JJJJMM 0), der sich mit dem Text zeigt, z. B. "Alles anzeigen".
        /// </summary>
        public Periode(string text)
        {
            this.text = text;
        }

        private readonly string text;

        public int JJJJMM { get; private set; }

        public int JJMM
        {
            get { return JJJJMM % 10000; }
        }

        public int getJJJJ()
        {
            return JJJJMM / 100;
        }

        public int getMM()
        {
            return JJJJMM % 100;
        }

        public override string ToString()
        {
            return text ?? Tools.getMonatJahrTextForJJJJMM(JJJJMM);
        }
    }
}
