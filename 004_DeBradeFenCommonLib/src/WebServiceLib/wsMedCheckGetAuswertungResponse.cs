/*
 * Fetches one MedCheck evaluation, chosen by auswertungsId, for a range of months, a set of
 * pharmacies and a set of Kostentraeger IKs, plus an age filter flag.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.MedCheck;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf einer MedCheck-Auswertung für Zeitraum, Apotheken und Kostenträger.
    /// </summary>
    public class wsMedCheckGetAuswertungResponse : wsDienst
    {
        /// <summary>
        /// vonJJJJMM and bisJJJJMM are forwarded as given. Nothing here checks their order or
        /// range.
        /// </summary>
        public wsResponseContainer<MedCheckGetAuswertungResponse> dienstAbfragen(int auswertungsId, int vonJJJJMM, int bisJJJJMM, List<int> listOfApoIKs, List<KostentraegerIK> listOfKostentraegerIKs, bool isVersicherterAtLeast18Years, bool isSilent)
        {
            // listOfApoIKs is copied into an array for the request's IKs and is also sent whole as
            // a parameter. The Kostentraeger list and the flag travel only as parameters. A null
            // listOfApoIKs throws at ToArray.
            return Abfragen<MedCheckGetAuswertungResponse>(new DienstAnfrage("MedCheckGetAuswertung", isSilent, listOfApoIKs.ToArray())
                .Parameter("AuswertungsId", auswertungsId)
                .Parameter("VonJJJJMM", vonJJJJMM)
                .Parameter("BisJJJJMM", bisJJJJMM)
                .Parameter("ListOfApoIKs", listOfApoIKs)
                .Parameter("ListOfKostentraegerIKs", listOfKostentraegerIKs)
                .Parameter("IsVersicherterAtLeast18Years", isVersicherterAtLeast18Years));
        }
    }
}
