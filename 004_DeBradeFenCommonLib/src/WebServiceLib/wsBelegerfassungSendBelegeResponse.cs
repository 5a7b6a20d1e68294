/*
 * Sends a list of Beleg objects to BelegerfassungSendBelege under a caller-chosen modus, with the
 * test flag as a named parameter.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Belegerfassung;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung erfasster Belege und Abfrage ihres Abrechnungsstands.
    /// </summary>
    public class wsBelegerfassungSendBelegeResponse : wsDienst
    {
        public wsResponseContainer<BelegerfassungSendBelegeResponse> dienstAbfragen(List<Beleg> listOfBelege, string modus, bool isTestAnfrage, bool isSilent)
        {
            // The IK array is built from each Beleg's ApoIK in list order, one entry per Beleg;
            // Belege with IKs 7, 7 and 9 give [7, 7, 9]. A null list throws ArgumentNullException
            // from Select before the request exists.
            return Abfragen<BelegerfassungSendBelegeResponse>(new DienstAnfrage("BelegerfassungSendBelege", isSilent, listOfBelege.Select(b => b.ApoIK).ToArray())
                .Parameter("ListOfBelege", listOfBelege)
                .Parameter("Modus", modus)
                .Parameter("IsTestAnfrage", isTestAnfrage));
        }
    }
}
