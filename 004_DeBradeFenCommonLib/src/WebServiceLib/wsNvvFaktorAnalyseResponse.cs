/*
 * Fetches NvvFaktor analysis data for several pharmacies over a range of months.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Daten zur Analyse des Nichtverfügbarkeitsfaktors.
    /// </summary>
    public class wsNvvFaktorAnalyseResponse : wsDienst
    {
        /// <summary>
        /// vonJJMM and bisJJMM are short, so a caller holding int values must cast them explicitly.
        /// </summary>
        public wsResponseContainer<NvvFaktorAnalyseResponse> dienstAbfragen(List<ApothekenIK> listOfApothekenIKs, short vonJJMM, short bisJJMM, bool isSilent)
        {
            // The request's IKs are projected from each ApoIK, keeping duplicates and list order.
            // A null list throws from Select.
            return Abfragen<NvvFaktorAnalyseResponse>(new DienstAnfrage("NvvFaktorAnalyse", isSilent, listOfApothekenIKs.Select(a => a.ApoIK).ToArray())
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs)
                .Parameter("VonJJMM", vonJJMM)
                .Parameter("BisJJMM", bisJJMM));
        }
    }
}
