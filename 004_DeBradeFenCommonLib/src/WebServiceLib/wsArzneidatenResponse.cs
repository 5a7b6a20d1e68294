/*
 * Requests Arzneidaten for one IK. The PZN list arrives already packed into the string
 * listOfPznsBase64ZipXML and is forwarded unchanged, together with isSilent.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Arzneimitteldaten zu einer Liste von PZN.
    /// </summary>
    public class wsArzneidatenResponse : wsDienst
    {
        public wsResponseContainer<ArzneidatenResponse> dienstAbfragen(int apothekenIK, string listOfPznsBase64ZipXML, bool isSilent)
        {
            return Abfragen<ArzneidatenResponse>(new DienstAnfrage("Arzneidaten", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("ListOfPznsBase64ZipXML", listOfPznsBase64ZipXML));
        }
    }
}
