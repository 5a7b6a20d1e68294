/*
 * Calls the ARC_ReceiveData service for all registered pharmacies, with the caller's text as
 * description and the mode, sync data list, registered pharmacy list and akte id as parameters.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf von Aktendaten oder des Schlüssels einer Akte aus dem Archiv.
    /// </summary>
    public class wsARC_ReceiveDataResponse : wsDienst
    {
        public wsResponseContainer<ARC_ReceiveDataResponse> dienstAbfragen(string text, string modus, bool isSilent, List<SyncData> receiveListOfSyncData, List<ApothekenId> listOfRegistrierteApothekenIds, long akteId)
        {
            // The IK array repeats the ApoIK values of the registered list in order, so an empty
            // list passes an empty IK array.
            return Abfragen<ARC_ReceiveDataResponse>(new DienstAnfrage("ARC_ReceiveData", isSilent, listOfRegistrierteApothekenIds.Select(a => a.ApoIK).ToArray())
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("ReceiveListOfSyncData", receiveListOfSyncData)
                .Parameter("ListOfRegistrierteApothekenIds", listOfRegistrierteApothekenIds)
                .Parameter("AkteId", akteId));
        }
    }
}
