/*
 * Sends one pharmacy's list of references in a single non-silent service call.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Zuordnungen nicht abgerechneter Rezepte zu ihren Referenzen.
    /// </summary>
    public class wsRLReferenzenResponse : wsDienst
    {
        /// <summary>
        /// The list is forwarded as it is. An empty list still produces a request.
        /// </summary>
        public wsResponseContainer<RLReferenzenResponse> dienstAbfragen(int apoIK, List<Referenz> listOfReferenzen)
        {
            // apoIK is both the request's IK and the ApoIK parameter.
            return Abfragen<RLReferenzenResponse>(new DienstAnfrage("RLReferenzen", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("ListOfReferenzen", listOfReferenzen));
        }
    }
}
