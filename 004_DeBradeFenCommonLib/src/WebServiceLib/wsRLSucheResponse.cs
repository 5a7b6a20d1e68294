/*
 * Searches one pharmacy's records over a range given by vonJJMM and bisJJMM with a free-text
 * condition.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Suche nach Rezepten einer Apotheke in einem Zeitraum.
    /// </summary>
    public class wsRLSucheResponse : wsDienst
    {
        /// <summary>
        /// suchbedingung is forwarded unchanged as a string, and the range bounds are not checked
        /// here.
        /// </summary>
        public wsResponseContainer<RLSucheResponse> dienstAbfragen(int apoIK, int vonJJMM, int bisJJMM, string suchbedingung)
        {
            // isSilent is always false, and apoIK serves as both the IK and a parameter.
            return Abfragen<RLSucheResponse>(new DienstAnfrage("RLSuche", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("VonJJMM", vonJJMM)
                .Parameter("BisJJMM", bisJJMM)
                .Parameter("Suchbedingung", suchbedingung));
        }
    }
}
