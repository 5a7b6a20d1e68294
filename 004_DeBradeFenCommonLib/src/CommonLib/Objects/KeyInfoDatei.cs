using System;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Gültigkeit eines Schlüsselpaares aus seiner Info-Datei: erste Zeile gültig ab, zweite
    /// gültig bis (JJJJMMTT); eine fehlende Zeile heißt unbegrenzt.
    /// </summary>
    public class KeyInfoDatei
    {
        public KeyInfoDatei(string dateiname)
        {
            string[] zeilen = File.ReadAllLines(dateiname).Select(z => z.Trim()).Where(z => z.Length > 0).ToArray();
            GueltigJJJJMMTT = zeilen.Length > 0 ? Convert.ToInt32(zeilen[0]) : 0;
            UnGueltigJJJJMMTT = zeilen.Length > 1 ? Convert.ToInt32(zeilen[1]) : 99991231;
        }

        public int GueltigJJJJMMTT { get; private set; }
        public int UnGueltigJJJJMMTT { get; private set; }
    }
}
