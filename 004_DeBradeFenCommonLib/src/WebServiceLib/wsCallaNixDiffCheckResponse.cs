/*
 * Requests CallaNixDiffCheck for one IK over two separate ranges, one of WaWi dates and one of
 * ApoAb dates, each given as int from/to values. Modus is an int here, unlike the string modus of
 * several sibling calls, and nothing is validated before sending.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abgleich der Warenwirtschaftsdaten mit den callanix-Daten für zwei Zeiträume.
    /// </summary>
    public class wsCallaNixDiffCheckResponse : wsDienst
    {
        public wsResponseContainer<CallaNixDiffCheckResponse> dienstAbfragen(int apothekenIK, int vonWaWiDatum, int bisWaWiDatum, int vonApoAbDatum, int bisApoAbDatum, int modus)
        {
            return Abfragen<CallaNixDiffCheckResponse>(new DienstAnfrage("CallaNixDiffCheck", false, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("VonWaWiDatum", vonWaWiDatum)
                .Parameter("BisWaWiDatum", bisWaWiDatum)
                .Parameter("VonApoAbDatum", vonApoAbDatum)
                .Parameter("BisApoAbDatum", bisApoAbDatum)
                .Parameter("Modus", modus));
        }
    }
}
