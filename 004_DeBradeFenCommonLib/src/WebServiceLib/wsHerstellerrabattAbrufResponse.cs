/*
 * Requests HerstellerrabattAbruf for one IK and one int jjjjmm, forwarding isSilent. The month
 * value is sent as passed, without a range check.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Herstellerrabatte eines Abrechnungsmonats.
    /// </summary>
    public class wsHerstellerrabattAbrufResponse : wsDienst
    {
        public wsResponseContainer<HerstellerrabattAbrufResponse> dienstAbfragen(int apothekenIK, int jjjjmm, bool isSilent)
        {
            return Abfragen<HerstellerrabattAbrufResponse>(new DienstAnfrage("HerstellerrabattAbruf", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Jjjjmm", jjjjmm));
        }
    }
}
