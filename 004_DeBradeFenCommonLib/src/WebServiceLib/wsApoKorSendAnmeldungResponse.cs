/*
 * Sends ApoKorSendAnmeldung with the same shape as the ApoKorCheckAnmeldung call, plus
 * EMailAdressen and SmsNr. Both contact values are single strings passed unchanged. The text is
 * attached through Beschreibung, and the flag is fixed at false.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Anmeldung zu apokorrektur und Übertragung der E-Mail-Adressen und der SMS-Nummer.
    /// </summary>
    public class wsApoKorSendAnmeldungResponse : wsDienst
    {
        public wsResponseContainer<ApoKorSendAnmeldungResponse> dienstAbfragen(int apoIK, int jjjjmm, string modus, string text, string eMailAdressen, string smsNr)
        {
            return Abfragen<ApoKorSendAnmeldungResponse>(new DienstAnfrage("ApoKorSendAnmeldung", false, apoIK)
                .Beschreibung(text)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("Modus", modus)
                .Parameter("EMailAdressen", eMailAdressen)
                .Parameter("SmsNr", smsNr));
        }
    }
}
