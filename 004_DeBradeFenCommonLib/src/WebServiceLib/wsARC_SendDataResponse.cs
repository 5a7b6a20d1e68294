/*
 * Calls the ARC_SendData service with the akten, addresses, documents, files and the hash value
 * sha224TresorHashwert, plus the caller's text as description and a mode.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.apoarchiv;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung von Aktendaten und des Tresor-Hashwertes an das Archiv.
    /// </summary>
    public class wsARC_SendDataResponse : wsDienst
    {
        public wsResponseContainer<ARC_SendDataResponse> dienstAbfragen(string text, string modus, bool isSilent, List<Akte> listOfAkten, List<AkteAdresse> listOfAdressen, List<AkteDoc> listOfDocs, List<AkteFile> listOfFiles, string sha224TresorHashwert, int apoIKDesTresorHashwertes)
        {
            // The IK list is the single tresor IK when it is above zero, otherwise the distinct
            // apoik values of the akten; for example akten with apoik 100, 100 and 200 and tresor
            // IK 0 give {100, 200}, and tresor IK 300 gives {300}.
            return Abfragen<ARC_SendDataResponse>(new DienstAnfrage("ARC_SendData", isSilent, apoIKDesTresorHashwertes > 0 ? new[] { apoIKDesTresorHashwertes } : listOfAkten.Select(a => a.apoik).Distinct().ToArray())
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("ListOfAkten", listOfAkten)
                .Parameter("ListOfAdressen", listOfAdressen)
                .Parameter("ListOfDocs", listOfDocs)
                .Parameter("ListOfFiles", listOfFiles)
                .Parameter("Sha224TresorHashwert", sha224TresorHashwert)
                .Parameter("ApoIKDesTresorHashwertes", apoIKDesTresorHashwertes));
        }
    }
}
