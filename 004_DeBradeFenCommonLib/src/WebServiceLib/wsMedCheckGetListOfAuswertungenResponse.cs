/*
 * Fetches the list of MedCheck evaluations for one pharmacy through a single service call.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Liste der MedCheck-Auswertungen einer Apotheke.
    /// </summary>
    public class wsMedCheckGetListOfAuswertungenResponse : wsDienst
    {
        public wsResponseContainer<MedCheckGetListOfAuswertungenResponse> dienstAbfragen(int apoIK, string modus, bool isSilent)
        {
            // The same apoIK is the request's IK and the ApoIK parameter. modus is forwarded
            // unchanged.
            return Abfragen<MedCheckGetListOfAuswertungenResponse>(new DienstAnfrage("MedCheckGetListOfAuswertungen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Modus", modus));
        }
    }
}
