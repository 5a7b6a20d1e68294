/*
 * Calls the ARC_RegQuotasIds service with the IKs taken from the given pharmacy list, the caller's
 * text as description, and the mode, pharmacy list and requested numbers of documents and files.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung der Archiv-Registrierungen und Zuteilung von Akten-, Dokument- und Datei-Ids.
    /// </summary>
    public class wsARC_RegQuotasIdsResponse : wsDienst
    {
        public wsResponseContainer<ARC_RegQuotasIdsResponse> dienstAbfragen(bool isSilent, string text, string modus, List<ApothekenId> listOfApothekenIds, int anzahlDocs, int anzahlFiles)
        {
            // In this signature isSilent comes first, before the text and mode, unlike the other
            // archive calls.
            return Abfragen<ARC_RegQuotasIdsResponse>(new DienstAnfrage("ARC_RegQuotasIds", isSilent, listOfApothekenIds.Select(a => a.ApoIK).ToArray())
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("ListOfApothekenIds", listOfApothekenIds)
                .Parameter("AnzahlDocs", anzahlDocs)
                .Parameter("AnzahlFiles", anzahlFiles));
        }
    }
}
