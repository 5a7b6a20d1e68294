using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein online abgerufener Arzneimitteldatensatz mit seiner Gültigkeit (JJJJMMTT). Die zuletzt
    /// abgerufenen Datensätze (OnlineArzneimitteldaten) stehen im Cache.
    /// </summary>
    public class OnlineArzneimitteldatensatz
    {
        private static List<OnlineArzneimitteldatensatz> cache = new List<OnlineArzneimitteldatensatz>();

        internal OnlineArzneimitteldatensatz(Arzneimitteldatensatz satz)
        {
            Pzn = (int)satz.Pzn;
            Gueltig = satz.Gueltig;
            UnGueltig = satz.UnGueltig;
            Kurzname = satz.Kurzname;
            Menge = satz.Menge;
            Einheit = satz.Einheit;
            Form = satz.Form;
        }

        public int Pzn { get; private set; }
        public int Gueltig { get; private set; }
        public int UnGueltig { get; private set; }
        public string Kurzname { get; private set; }
        public string Menge { get; private set; }
        public string Einheit { get; private set; }
        public string Form { get; private set; }

        internal static void setCache(List<OnlineArzneimitteldatensatz> datensaetze)
        {
            cache = datensaetze;
        }

        /// <summary>
        /// Der am Tag (JJJJMMTT) gültige Datensatz der PZN aus dem Cache; ohne gültigen null.
        /// </summary>
        public static OnlineArzneimitteldatensatz GetCachedDatensatzForPZNGueltigkeitsDatum(int pzn, int jjjjmmtt)
        {
            return cache.Where(d => d.Pzn == pzn && d.Gueltig <= jjjjmmtt && jjjjmmtt <= d.UnGueltig).OrderBy(d => d.Gueltig).LastOrDefault();
        }
    }
}
