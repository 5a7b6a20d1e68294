/*
 * Requests the image data of one prescription, identified by apothekenIK, jjjjmm, pic and
 * idStapel, through a single named service call.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf des Images (oder der E-Rezept-Metadaten) eines Rezepts.
    /// </summary>
    public class wsImageResponse : wsDienst
    {
        public wsResponseContainer<ImageDataResponse> dienstAbfragen(int apothekenIK, int jjjjmm, int pic, long idStapel, bool isSilent, int[] apoIKsZurSignatur)
        {
            // A null apoIKsZurSignatur falls back to a one-element array of apothekenIK, so
            // apothekenIK 5 with null gives [5]. A passed array is used as it is, even if it does
            // not contain apothekenIK.
            return Abfragen<ImageDataResponse>(new DienstAnfrage("Image", isSilent, apoIKsZurSignatur ?? new[] { apothekenIK })
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("Pic", pic)
                .Parameter("IdStapel", idStapel));
        }
    }
}
