/*
 * Calls the ARC_CheckData service on behalf of all registered pharmacies: the request carries
 * their IKs, the caller's text as description, and the akte, hash, Egk, pic, month and transaction
 * values as parameters.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung, ob eine Akte aktuell ist oder zu einem Schlüssel schon eine Akte besteht.
    /// </summary>
    public class wsARC_CheckDataResponse : wsDienst
    {
        public wsResponseContainer<ARC_CheckDataResponse> dienstAbfragen(string text, string modus, long akteId, string hashwertDerAkte, string egk, int pic, short jjmm, long transaktionsNr, List<ApothekenId> listOfRegistrierteApothekenIds, bool isSilent)
        {
            // The IK list is projected from listOfRegistrierteApothekenIds in list order, for
            // example entries with ApoIK 100 and 200 give {100, 200}; the same list is also sent
            // whole as a parameter.
            return Abfragen<ARC_CheckDataResponse>(new DienstAnfrage("ARC_CheckData", isSilent, listOfRegistrierteApothekenIds.Select(a => a.ApoIK).ToArray())
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("AkteId", akteId)
                .Parameter("HashwertDerAkte", hashwertDerAkte)
                .Parameter("Egk", egk)
                .Parameter("Pic", pic)
                .Parameter("Jjmm", jjmm)
                .Parameter("TransaktionsNr", transaktionsNr)
                .Parameter("ListOfRegistrierteApothekenIds", listOfRegistrierteApothekenIds));
        }
    }
}
