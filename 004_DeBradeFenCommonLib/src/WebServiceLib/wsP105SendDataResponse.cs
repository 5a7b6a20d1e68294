/*
 * Sends the applications of one pharmacy together with their position lists in a single non-silent
 * call.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Anträge und Anlagen (Hilfsmittel nach §105) einer Apotheke.
    /// </summary>
    public class wsP105SendDataResponse : wsDienst
    {
        /// <summary>
        /// The two lists are sent side by side. Nothing here checks that the positions belong to
        /// the given applications.
        /// </summary>
        public wsResponseContainer<P105SendDataResponse> dienstAbfragen(int apoIK, List<Antrag> listOfAntraege, List<AntragPositionen> listOfAntragPositionen)
        {
            // apoIK is both the request's IK and the ApoIK parameter.
            return Abfragen<P105SendDataResponse>(new DienstAnfrage("P105SendData", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("ListOfAntraege", listOfAntraege)
                .Parameter("ListOfAntragPositionen", listOfAntragPositionen));
        }
    }
}
