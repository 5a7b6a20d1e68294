/*
 * Sends one ImportAnalyse request for several pharmacies and one jjjjmm, passing modus through
 * unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Daten zur Importanalyse.
    /// </summary>
    public class wsImportAnalyseResponse : wsDienst
    {
        public wsResponseContainer<ImportAnalyseResponse> dienstAbfragen(string modus, List<ApothekenIK> listOfApothekenIKs, int jjjjmm, bool isSilent)
        {
            // The request's IKs are projected from each ApothekenIK's ApoIK in list order, with
            // duplicates kept. The full objects go out as ListOfApothekenIKs. A null list throws
            // from Select before anything is sent.
            return Abfragen<ImportAnalyseResponse>(new DienstAnfrage("ImportAnalyse", isSilent, listOfApothekenIKs.Select(a => a.ApoIK).ToArray())
                .Parameter("Modus", modus)
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs)
                .Parameter("Jjjjmm", jjjjmm));
        }
    }
}
