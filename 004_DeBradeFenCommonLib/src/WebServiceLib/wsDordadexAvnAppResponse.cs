/*
 * Sends one DordadexAvnApp request with a modus string, the IK and a free clientInput string. Both
 * strings go through unchanged, and isSilent is forwarded to the constructor.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Verwaltung der App-Token und Geräte der Apotheken.
    /// </summary>
    public class wsDordadexAvnAppResponse : wsDienst
    {
        public wsResponseContainer<DordadexAvnAppResponse> dienstAbfragen(string modus, int apothekenIK, string clientInput, bool isSilent)
        {
            return Abfragen<DordadexAvnAppResponse>(new DienstAnfrage("DordadexAvnApp", isSilent, apothekenIK)
                .Parameter("Modus", modus)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("ClientInput", clientInput));
        }
    }
}
