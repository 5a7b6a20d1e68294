/*
 * Carries the returned data for settled months: a hasDaten flag, the current billing month as a
 * six-digit year-and-month number, and six string payloads named as Base64 zipped XML for
 * overview, details and management.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übersicht, Rückläufer, Folgemonat, 5. Woche, Wiedereinreicher und Managementdaten als gepacktes XML (Base64).
    /// </summary>
    public class RuecklaeuferAbgerechneterMonateResponse
    {
        public bool hasDaten { get; set; }
        public int aktuellerAbrMonatJJJJMM { get; set; }
        public string base64ZippedXMLUebersichtsData { get; set; }
        public string base64ZippedXMLDetailsDataRuecklaeufer { get; set; }
        public string base64ZippedXMLDetailsDataFolgemonat { get; set; }
        public string base64ZippedXMLDetailsData5teWoche { get; set; }
        public string base64ZippedXMLDetailsDataWiederEinreicher { get; set; }
        public string base64ZippedXMLManagementData { get; set; }
    }
}
