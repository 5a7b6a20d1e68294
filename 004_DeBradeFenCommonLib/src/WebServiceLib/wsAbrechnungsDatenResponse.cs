/*
 * Requests the AbrechnungsDaten service for one IK and a month string. The month is sent exactly
 * as given under the key Yyyymm, with no format check in this method.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Abrechnungsdaten eines Monats als ZIP-Datei.
    /// </summary>
    public class wsAbrechnungsDatenResponse : wsDienst
    {
        public wsResponseContainer<AbrechnungsDatenResponse> dienstAbfragen(int apothekenIK, string yyyymm)
        {
            return Abfragen<AbrechnungsDatenResponse>(new DienstAnfrage("AbrechnungsDaten", false, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Yyyymm", yyyymm));
        }
    }
}
