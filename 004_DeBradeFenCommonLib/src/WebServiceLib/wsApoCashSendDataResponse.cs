/*
 * Sends one ApoCashSendData request for an IK. The modus text, the demo flag, an already
 * Base64-encoded entity list and an e-mail address are attached as named parameters. Encoding the
 * list is left to the caller; this method passes the string unchanged and forwards isSilent.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung von apocash-Aufträgen (Abschlag, Vorab- und Sonderzahlung, Löschung, Gebührenberechnung).
    /// </summary>
    public class wsApoCashSendDataResponse : wsDienst
    {
        public wsResponseContainer<ApoCashSendDataResponse> dienstAbfragen(int apothekenIK, bool isDemoModus, string modus, string base64CodierteEntitiesListe, string eMailAdresse, bool isSilent)
        {
            return Abfragen<ApoCashSendDataResponse>(new DienstAnfrage("ApoCashSendData", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("IsDemoModus", isDemoModus)
                .Parameter("Modus", modus)
                .Parameter("Base64CodierteEntitiesListe", base64CodierteEntitiesListe)
                .Parameter("EMailAdresse", eMailAdresse));
        }
    }
}
