using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Hochpreis
{
    /// <summary>
    /// Eine Liste der Hochpreis-Arzneimittel, die ein Lieferant (listenName) liefern kann;
    /// pznListe enthält die PZN durch Komma, Semikolon oder Leerraum getrennt.
    /// </summary>
    public class HochpreisArzneiListe
    {
        public string listenName;
        public string pznListe;

        public List<long> getPZNListe()
        {
            List<long> liste = new List<long>();
            foreach (string teil in (pznListe ?? "").Split(new[] { ',', ';', ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                long pzn;
                if (long.TryParse(teil, out pzn) && !liste.Contains(pzn))
                {
                    liste.Add(pzn);
                }
            }
            return liste;
        }
    }
}
