/*
 * Requests key pairs for an array of pharmacy IKs in one service call, with modus selecting what
 * is loaded.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der 4096-Bit-Schlüsselpaare (Daten- oder Online-Keys) der Apotheken.
    /// </summary>
    public class wsLoadRSAKeysResponse : wsDienst
    {
        public wsResponseContainer<LoadRSAKeysResponse> dienstAbfragen(int[] arrayOfApothekenIKs, string modus, bool isSilent)
        {
            // The one array serves both as the request's IKs and as the ArrayOfApothekenIKs
            // parameter. An empty array gives a request with no IKs.
            return Abfragen<LoadRSAKeysResponse>(new DienstAnfrage("LoadRSAKeys", isSilent, arrayOfApothekenIKs)
                .Parameter("ArrayOfApothekenIKs", arrayOfApothekenIKs)
                .Parameter("Modus", modus));
        }
    }
}
