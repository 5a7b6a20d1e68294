/*
 * Sends a pharmacy's notes in one non-silent service call.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Vermerke der Apotheke zu nicht abgerechneten Rezepten.
    /// </summary>
    public class wsRLVermerkeResponse : wsDienst
    {
        /// <summary>
        /// The notes list is forwarded whole. Nothing here filters it or removes duplicates.
        /// </summary>
        public wsResponseContainer<RLVermerkeResponse> dienstAbfragen(int apoIK, List<VermerkeDerApotheke> listOfVermerkeDerApotheke)
        {
            // apoIK is both the request's IK and the ApoIK parameter.
            return Abfragen<RLVermerkeResponse>(new DienstAnfrage("RLVermerke", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("ListOfVermerkeDerApotheke", listOfVermerkeDerApotheke));
        }
    }
}
