/*
 * Holds the result of one apocash call to the Rechenzentrum. It records whether the call was a
 * full retrieval or an order, whether it succeeded, an info text, the Rechenzentrum's current date
 * as text, and four result lists.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die Antwort des Rechenzentrums auf einen 'apocash'-Abruf (isAbruf, alle Apotheken des
    /// Anwenders) oder einen Auftrag (nur die Daten der betroffenen Apotheke).
    /// </summary>
    public class ApoCashWSAntwort
    {
        public ApoCashWSAntwort(bool isAbruf)
        {
            IsAbruf = isAbruf;
            // All four lists start empty, so a response that fills none of them still yields empty
            // lists rather than null.
            ListOfKontoverbindungen = new List<Kontoverbindung>();
            ListOfUebersichtsdatenV2 = new List<UebersichtsdatenV2>();
            ListOfZahlungsvorgaenge = new List<Zahlungsvorgang>();
            ListOfGebuehrenfreieAbschlaege = new List<GebuehrenfreierAbschlag>();
        }

        public bool IsAbruf { get; private set; }
        public bool IsErfolgreich { get; set; }
        public string InfoText { get; set; }
        public string DateNowDDpMMpYYYYausRZ { get; set; }
        public List<Kontoverbindung> ListOfKontoverbindungen { get; set; }
        public List<UebersichtsdatenV2> ListOfUebersichtsdatenV2 { get; set; }
        public List<Zahlungsvorgang> ListOfZahlungsvorgaenge { get; set; }
        public List<GebuehrenfreierAbschlag> ListOfGebuehrenfreieAbschlaege { get; set; }

        /// <summary>
        /// Both null and "" count as empty.
        /// </summary>
        public bool InfoTextIsEmpty()
        {
            return string.IsNullOrEmpty(InfoText);
        }
    }
}
