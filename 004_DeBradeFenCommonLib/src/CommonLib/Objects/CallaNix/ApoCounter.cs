using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Zählt die Apotheken, für die bei einem Abruf neue Prüfergebnisse eingegangen sind, und
    /// fasst sie für die Meldung zusammen.
    /// </summary>
    public class ApoCounter
    {
        private readonly SortedDictionary<int, int> anzahlJeApoIK = new SortedDictionary<int, int>();

        public void addApothekenIK(int apoIK)
        {
            anzahlJeApoIK.TryGetValue(apoIK, out int anzahl);
            anzahlJeApoIK[apoIK] = anzahl + 1;
        }

        /// <summary>
        /// Die Zahl der verschiedenen Apotheken.
        /// </summary>
        public int getAnzahl()
        {
            return anzahlJeApoIK.Count;
        }

        public string getUebersichtsTextForCallaNix()
        {
            StringBuilder text = new StringBuilder("Für folgende Apotheken liegen neue Prüfergebnisse vor:\n\n");
            foreach (var eintrag in anzahlJeApoIK)
            {
                Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(eintrag.Key);
                text.Append(apotheke != null ? apotheke.ApoName + " (" + eintrag.Key + ")" : eintrag.Key.ToString())
                    .Append(": ").Append(eintrag.Value).Append(eintrag.Value == 1 ? " Auftrag" : " Aufträge").Append('\n');
            }
            return text.ToString();
        }
    }
}
