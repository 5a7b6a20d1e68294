/*
 * Carries one pharmacy's billed Apokorrektur-Plus prescriptions for a month as immutable values,
 * with text forms for the amount and the month.
 */
namespace De.BradeFen.CommonLib.Objects.ApokorrekturPlus
{
    /// <summary>
    /// Die abgerechneten Apokorrektur-Plus-Rezepte einer Apotheke in einem Monat (JJJJMM) mit ihrer Summe in Cent.
    /// </summary>
    public class DetailData
    {
        public DetailData(string apothekenName, int apothekenIK, int jjjjmm, int anzahl, long summeInCent)
        {
            ApothekenName = apothekenName;
            ApothekenIK = apothekenIK;
            JJJJMM = jjjjmm;
            Anzahl = anzahl;
            SummeInCent = summeInCent;
        }

        public string ApothekenName { get; private set; }
        public int ApothekenIK { get; private set; }
        public int JJJJMM { get; private set; }
        public int Anzahl { get; private set; }
        public long SummeInCent { get; private set; }

        public string SummeAsEuro
        {
            // Formats the euro amount from Tools.getEuroFromCent with the 'c' currency format of
            // the current culture, so the symbol and separators follow the user's locale.
            get { return Tools.getEuroFromCent(SummeInCent).ToString("c"); }
        }

        public string getAbrechungmonatAsText()
        {
            return Tools.getMonatJahrTextForJJJJMM(JJJJMM);
        }
    }
}
