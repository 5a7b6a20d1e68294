using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Hilfen für die Daten der Dienste: Abrechnungsmonate und Textdateien.
    /// </summary>
    public static class WebServiceUtils
    {
        /// <summary>
        /// Der Abrechnungsmonat des Rechenzentrums (JJMM, z. B. "2403") als JJJJMM (202403).
        /// </summary>
        public static int apoCDJJJJMM(string jjmm)
        {
            return 200000 + Convert.ToInt32(jjmm.Trim());
        }

        /// <summary>
        /// Die Abrechnungsmonate (JJJJMM) vom Monat des Datums an rückwärts.
        /// </summary>
        public static List<int> getMonatsAbr(DateTime ab, int anzahl)
        {
            List<int> monate = new List<int>();
            for (int i = 0; i < anzahl; i++)
            {
                DateTime monat = ab.AddMonths(-i);
                monate.Add(monat.Year * 100 + monat.Month);
            }
            return monate;
        }

        public static void writeStringToFile(string text, string dateiname)
        {
            File.WriteAllText(dateiname, text, Encoding.UTF8);
        }
    }
}
