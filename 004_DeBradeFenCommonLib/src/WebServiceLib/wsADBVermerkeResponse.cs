/*
 * Calls the ADBVermerke service for one pharmacy: it builds a request that is not silent, adds the
 * pharmacy IK and the list of notes as parameters, and hands it to the inherited Abfragen.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Vermerke der Apotheke zur Anlage der Berichtigungen.
    /// </summary>
    public class wsADBVermerkeResponse : wsDienst
    {
        public wsResponseContainer<ADBVermerkeResponse> dienstAbfragen(int apoIK, List<ADBVermerkeDerApotheke> listOfADBVermerkeDerApotheke)
        {
            return Abfragen<ADBVermerkeResponse>(new DienstAnfrage("ADBVermerke", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("ListOfADBVermerkeDerApotheke", listOfADBVermerkeDerApotheke));
        }
    }
}
