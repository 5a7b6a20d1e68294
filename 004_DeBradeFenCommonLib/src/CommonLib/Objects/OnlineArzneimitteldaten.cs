using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Online abgerufene Arzneimitteldaten (je Zeile ein Satz im Format der Arzneimitteldaten);
    /// sie ersetzen den Cache der OnlineArzneimitteldatensatz.
    /// </summary>
    public class OnlineArzneimitteldaten
    {
        private readonly List<OnlineArzneimitteldatensatz> datensaetze;

        public OnlineArzneimitteldaten(string[] csvArzneidaten)
        {
            datensaetze = (csvArzneidaten ?? new string[0]).Where(z => !string.IsNullOrWhiteSpace(z))
                .Select(z => new OnlineArzneimitteldatensatz(Arzneimitteldatensatz.ausZeile(z.Trim(), 0))).ToList();
            OnlineArzneimitteldatensatz.setCache(datensaetze);
        }

        /// <summary>
        /// Je PZN der zuletzt gültig gewordene Datensatz.
        /// </summary>
        public Dictionary<int, OnlineArzneimitteldatensatz> getCacheDIC()
        {
            return datensaetze.GroupBy(d => d.Pzn).ToDictionary(g => g.Key, g => g.OrderBy(d => d.Gueltig).Last());
        }
    }
}
