/*
 * Requests CallaNixGetM16Data for a list of Auftrag objects, with modus and two flags as named
 * parameters.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Prüfergebnisse (Muster-16-Daten) zu callanix-Aufträgen.
    /// </summary>
    public class wsCallaNixGetM16DataResponse : wsDienst
    {
        public wsResponseContainer<CallaNixGetM16DataResponse> dienstAbfragen(List<Auftrag> listOfAuftraege, string modus, bool isCheckVerordZeile, bool isTestanfrage)
        {
            // The list is enumerated twice: once for the ApoIK array and once for the Id list.
            // Both are materialised immediately, so later changes to the Auftrag objects do not
            // alter the request. Only the ids are sent, not the Auftrag objects.
            return Abfragen<CallaNixGetM16DataResponse>(new DienstAnfrage("CallaNixGetM16Data", false, listOfAuftraege.Select(a => a.ApoIK).ToArray())
                .Parameter("AuftragsIds", listOfAuftraege.Select(a => a.Id).ToList())
                .Parameter("Modus", modus)
                .Parameter("IsCheckVerordZeile", isCheckVerordZeile)
                .Parameter("IsTestanfrage", isTestanfrage));
        }
    }
}
