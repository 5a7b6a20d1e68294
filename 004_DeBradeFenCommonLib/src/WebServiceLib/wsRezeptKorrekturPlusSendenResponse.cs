/*
 * Sends back corrected records, taking every value from one OnlinePlusKorrekturdaten object.
 */
using De.BradeFen.WebServiceLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Rücksendung der bearbeiteten Rezepte an apokorrektur plus (als gepacktes XML, Base64).
    /// </summary>
    public class wsRezeptKorrekturPlusSendenResponse : wsDienst
    {
        /// <summary>
        /// A null onlinePlusKorrekturdaten throws at the first property read, before the request
        /// exists.
        /// </summary>
        public wsResponseContainer<RezeptKorrekturPlusSendenResponse> dienstAbfragen(OnlinePlusKorrekturdaten onlinePlusKorrekturdaten, bool isInHouseSystem)
        {
            // ApoIK is read twice. getAnzahlBearbeitet runs before getBearbeiteteAsBase64ZippedXml
            // because the chain evaluates in order, and both run on every call.
            return Abfragen<RezeptKorrekturPlusSendenResponse>(new DienstAnfrage("RezeptKorrekturPlusSenden", false, onlinePlusKorrekturdaten.ApoIK)
                .Parameter("ApoIK", onlinePlusKorrekturdaten.ApoIK)
                .Parameter("Jjjjmm", onlinePlusKorrekturdaten.JJJJMM)
                .Parameter("AnzahlBearbeitet", onlinePlusKorrekturdaten.getAnzahlBearbeitet())
                .Parameter("KorrekturErgebnisBase64Zip", onlinePlusKorrekturdaten.getBearbeiteteAsBase64ZippedXml())
                .Parameter("IsInHouseSystem", isInHouseSystem));
        }
    }
}
