/*
 * Sends an AporadarNotifyConfig request carrying a NotifyConfigData object, the IK and a modus
 * string. The text is set as the Beschreibung and isSilent is forwarded. Every use of this service
 * goes through this one method, differing only in the modus and payload the caller supplies.
 */
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf und Speichern der Benachrichtigungseinstellungen für aporadar.
    /// </summary>
    public class wsAporadarNotifyConfigResponse : wsDienst
    {
        public wsResponseContainer<AporadarNotifyConfigResponse> dienstAbfragen(NotifyConfigData notifyConfigData, int apoIK, string text, string modus, bool isSilent)
        {
            return Abfragen<AporadarNotifyConfigResponse>(new DienstAnfrage("AporadarNotifyConfig", isSilent, apoIK)
                .Beschreibung(text)
                .Parameter("NotifyConfigData", notifyConfigData)
                .Parameter("ApoIK", apoIK)
                .Parameter("Modus", modus));
        }
    }
}
