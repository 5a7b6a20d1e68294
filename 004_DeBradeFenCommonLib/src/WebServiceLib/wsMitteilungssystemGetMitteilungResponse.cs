/*
 * Fetches a single message by mitteilungsId on behalf of one pharmacy.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf einer Mitteilung des Rechenzentrums samt ihrem Schlüssel.
    /// </summary>
    public class wsMitteilungssystemGetMitteilungResponse : wsDienst
    {
        public wsResponseContainer<MitteilungssystemGetMitteilungResponse> dienstAbfragen(long mitteilungsId, int apothekenIK, bool isSilent)
        {
            // apothekenIK is both the request's IK and a parameter. mitteilungsId is a long and is
            // sent only as a parameter.
            return Abfragen<MitteilungssystemGetMitteilungResponse>(new DienstAnfrage("MitteilungssystemGetMitteilung", isSilent, apothekenIK)
                .Parameter("MitteilungsId", mitteilungsId)
                .Parameter("ApothekenIK", apothekenIK));
        }
    }
}
