/*
 * Builds an ApoKorCheckAnmeldung request with the fixed flag false. The text becomes the request's
 * Beschreibung rather than a named parameter, while IK, Jjjjmm and Modus go in as parameters.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung und Abmeldung der Registrierung zu apokorrektur.
    /// </summary>
    public class wsApoKorCheckAnmeldungResponse : wsDienst
    {
        public wsResponseContainer<ApoKorCheckAnmeldungResponse> dienstAbfragen(int apoIK, int jjjjmm, string modus, string text)
        {
            return Abfragen<ApoKorCheckAnmeldungResponse>(new DienstAnfrage("ApoKorCheckAnmeldung", false, apoIK)
                .Beschreibung(text)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("Modus", modus));
        }
    }
}
