/*
 * Asks for the messages that changed since a known message id, for several pharmacies at once.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der neuen und der gelöschten Mitteilungen seit der letzten bekannten Mitteilung.
    /// </summary>
    public class wsMitteilungssystemGetCurrentDataResponse : wsDienst
    {
        /// <summary>
        /// currentMaxMitteilungsId is the caller's high-water mark. Passing the largest id already
        /// held keeps results limited to what is new or deleted since then.
        /// </summary>
        public wsResponseContainer<MitteilungssystemGetCurrentDataResponse> dienstAbfragen(List<ApothekenIK> listOfApothekenIKs, long currentMaxMitteilungsId, bool isSilent)
        {
            // The request's IKs come from each ApothekenIK's ApoIK with duplicates kept. A null
            // list throws from Select.
            return Abfragen<MitteilungssystemGetCurrentDataResponse>(new DienstAnfrage("MitteilungssystemGetCurrentData", isSilent, listOfApothekenIKs.Select(a => a.ApoIK).ToArray())
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs)
                .Parameter("CurrentMaxMitteilungsId", currentMaxMitteilungsId));
        }
    }
}
