/*
 * Resets demo data for one pharmacy and one jjjjmm.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Zurücksetzen der Demodaten von apokorrektur plus.
    /// </summary>
    public class wsResetApoKorDemoResponse : wsDienst
    {
        /// <summary>
        /// No isSilent argument is taken. The request always passes false.
        /// </summary>
        public wsResponseContainer<ResetApoKorDemoResponse> dienstAbfragen(int apoIK, int jjjjmm)
        {
            // apoIK is both the request's IK and a parameter.
            return Abfragen<ResetApoKorDemoResponse>(new DienstAnfrage("ResetApoKorDemo", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm));
        }
    }
}
