/*
 * Requests ApoCashGetData for several ApothekenIK objects, forwarding isSilent and sending the
 * demo flag as a named parameter.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der apocash-Daten (Konten, Übersichten, Zahlungen) der Apotheken.
    /// </summary>
    public class wsApoCashGetDataResponse : wsDienst
    {
        public wsResponseContainer<ApoCashGetDataResponse> dienstAbfragen(bool isDemoModus, List<ApothekenIK> listOfApothekenIKs, bool isSilent)
        {
            // Select projects each object to its ApoIK, and ToArray evaluates the projection at
            // once. Two entries with IK 5 give [5, 5], because no de-duplication happens. A null
            // list throws ArgumentNullException from Select.
            return Abfragen<ApoCashGetDataResponse>(new DienstAnfrage("ApoCashGetData", isSilent, listOfApothekenIKs.Select(a => a.ApoIK).ToArray())
                .Parameter("IsDemoModus", isDemoModus)
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs));
        }
    }
}
