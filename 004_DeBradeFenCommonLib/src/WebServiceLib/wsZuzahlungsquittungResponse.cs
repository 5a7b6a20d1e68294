/*
 * One call into the inherited Abfragen: dienstAbfragen builds a DienstAnfrage named
 * Zuzahlungsquittung with isSilent fixed to false and the whole apoIKs array, adds the array and
 * the four string arguments as parameters, and returns the container unchanged.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Daten für Zuzahlungsquittungen eines Zeitraums.
    /// </summary>
    public class wsZuzahlungsquittungResponse : wsDienst
    {
        public wsResponseContainer<ZuzahlungsquittungResponse> dienstAbfragen(int[] apoIKs, string vonJahrMonat, string bisJahrMonat, string versichertenNrBedingung, string apoIKBedingung)
        {
            return Abfragen<ZuzahlungsquittungResponse>(new DienstAnfrage("Zuzahlungsquittung", false, apoIKs)
                .Parameter("ApoIKs", apoIKs)
                .Parameter("VonJahrMonat", vonJahrMonat)
                .Parameter("BisJahrMonat", bisJahrMonat)
                .Parameter("VersichertenNrBedingung", versichertenNrBedingung)
                .Parameter("ApoIKBedingung", apoIKBedingung));
        }
    }
}
