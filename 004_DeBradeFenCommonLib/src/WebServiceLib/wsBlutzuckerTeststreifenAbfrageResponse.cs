/*
 * Requests BlutzuckerTeststreifenAbfrage for a month range and several IKs. The IKs arrive in
 * three forms (the array, a comma-separated string and a count), and all three are sent as given.
 * This method does not check that they agree: an array of two IKs with AnzahlApotheken 3 is passed
 * on unchanged.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abfrage der abgegebenen Blutzuckerteststreifen eines Zeitraums.
    /// </summary>
    public class wsBlutzuckerTeststreifenAbfrageResponse : wsDienst
    {
        public wsResponseContainer<BlutzuckerTeststreifenAbfrageResponse> dienstAbfragen(int[] apoIKs, int vonJJJJMM, int bisJJJJMM, string apoIKsKommaSepariert, int anzahlApotheken)
        {
            return Abfragen<BlutzuckerTeststreifenAbfrageResponse>(new DienstAnfrage("BlutzuckerTeststreifenAbfrage", false, apoIKs)
                .Parameter("ApoIKs", apoIKs)
                .Parameter("VonJJJJMM", vonJJJJMM)
                .Parameter("BisJJJJMM", bisJJJJMM)
                .Parameter("ApoIKsKommaSepariert", apoIKsKommaSepariert)
                .Parameter("AnzahlApotheken", anzahlApotheken));
        }
    }
}
