/*
 * Fetches one pharmacy's records to correct for one jjjjmm in a single non-silent service call.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der zu korrigierenden Rezepte von apokorrektur plus.
    /// </summary>
    public class wsRezeptKorrekturPlusAbfrageResponse : wsDienst
    {
        /// <summary>
        /// isAlsViewerAbrufen and isInHouseSystem are forwarded only as parameters and do not
        /// change how the request is built.
        /// </summary>
        public wsResponseContainer<RezeptKorrekturPlusAbfrageResponse> dienstAbfragen(int apoIK, int jjjjmm, bool isAlsViewerAbrufen, bool isInHouseSystem)
        {
            // apoIK is both the request's IK and the ApoIK parameter.
            return Abfragen<RezeptKorrekturPlusAbfrageResponse>(new DienstAnfrage("RezeptKorrekturPlusAbfrage", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("IsAlsViewerAbrufen", isAlsViewerAbrufen)
                .Parameter("IsInHouseSystem", isInHouseSystem));
        }
    }
}
