/*
 * Fetches discount data for a list of apoIK, pic and month triples in one service call.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.DTOs;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Rabattdaten zu Rezepten (Apotheke, PIC, Monat).
    /// </summary>
    public class wsRabattdatenAbrufResponse : wsDienst
    {
        /// <summary>
        /// Entries for several pharmacies can be mixed in one list. Their IKs are gathered from the
        /// entries.
        /// </summary>
        public wsResponseContainer<RabattdatenAbrufResponse> dienstAbfragen(List<ApoIKPicJJMM> listOfApoIKPicJJMM, bool isSilent)
        {
            // Distinct keeps each IK once, so three entries for IK 7 and one for IK 9 give the IKs
            // 7 and 9. A null list throws from Select.
            return Abfragen<RabattdatenAbrufResponse>(new DienstAnfrage("RabattdatenAbruf", isSilent, listOfApoIKPicJJMM.Select(a => a.apoIK).Distinct().ToArray())
                .Parameter("ListOfApoIKPicJJMM", listOfApoIKPicJJMM));
        }
    }
}
