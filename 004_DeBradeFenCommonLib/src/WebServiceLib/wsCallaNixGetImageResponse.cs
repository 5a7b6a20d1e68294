/*
 * Fetches one image from CallaNixGetImage by its long ImageId for an IK. isSilent is forwarded to
 * the DienstAnfrage constructor.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf des Images eines callanix-Rezepts.
    /// </summary>
    public class wsCallaNixGetImageResponse : wsDienst
    {
        public wsResponseContainer<CallaNixGetImageResponse> dienstAbfragen(int apothekenIK, long imageId, bool isSilent)
        {
            return Abfragen<CallaNixGetImageResponse>(new DienstAnfrage("CallaNixGetImage", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("ImageId", imageId));
        }
    }
}
