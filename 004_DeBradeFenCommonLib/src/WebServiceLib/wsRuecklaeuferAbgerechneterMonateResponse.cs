/*
 * Fetches returns for a range of months and several pharmacies, with or without images.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Rückläufer der abgerechneten Monate.
    /// </summary>
    public class wsRuecklaeuferAbgerechneterMonateResponse : wsDienst
    {
        /// <summary>
        /// The IKs arrive as strings, and the same string list is sent as the ListOfApothekenIKs
        /// parameter.
        /// </summary>
        public wsResponseContainer<RuecklaeuferAbgerechneterMonateResponse> dienstAbfragen(short vonJJMM, short bisJJMM, List<string> listOfApothekenIKs, bool isWithImages)
        {
            // int.Parse runs for every string when ToArray forces the Select. One null,
            // non-numeric or out-of-range entry throws before any request is built.
            return Abfragen<RuecklaeuferAbgerechneterMonateResponse>(new DienstAnfrage("RuecklaeuferAbgerechneterMonate", false, listOfApothekenIKs.Select(int.Parse).ToArray())
                .Parameter("VonJJMM", vonJJMM)
                .Parameter("BisJJMM", bisJJMM)
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs)
                .Parameter("IsWithImages", isWithImages));
        }
    }
}
