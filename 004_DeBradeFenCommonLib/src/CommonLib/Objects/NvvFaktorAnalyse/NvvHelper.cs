using System.Text.RegularExpressions;

namespace De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse
{
    /// <summary>
    /// Hilfen der Nichtverfügbarkeits-Faktor-Analyse.
    /// </summary>
    public class NvvHelper
    {
        /// <summary>
        /// Der Faktor aus einem Spaltennamen wie "colPackungenF5" oder "colKasseAnteilF3"; 0 ohne Faktor.
        /// </summary>
        public short GetTeilFaktorFromColumnName(string spaltenname)
        {
            Match m = Regex.Match(spaltenname ?? "", "F([2-9])$");
            return m.Success ? short.Parse(m.Groups[1].Value) : (short)0;
        }

        public bool IsFaktorBetween2And9(int teilFaktor)
        {
            return teilFaktor >= 2 && teilFaktor <= 9;
        }

        /// <summary>
        /// Ob die Zeile zu einer Apotheke gehört (Bundesländer haben kein IK).
        /// </summary>
        public bool IsApothekenValid(int apoIK)
        {
            return apoIK > 0;
        }
    }
}
