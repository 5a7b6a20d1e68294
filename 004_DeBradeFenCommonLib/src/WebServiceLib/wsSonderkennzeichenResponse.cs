/*
 * Wraps one inherited Abfragen call: dienstAbfragen builds a DienstAnfrage named Sonderkennzeichen
 * with isSilent and apoIK, adds ApoIK and Modus, and returns Abfragen's container unchanged.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Sonderkennzeichen (Sonder-PZN).
    /// </summary>
    public class wsSonderkennzeichenResponse : wsDienst
    {
        public wsResponseContainer<SonderkennzeichenResponse> dienstAbfragen(int apoIK, string modus, bool isSilent)
        {
            return Abfragen<SonderkennzeichenResponse>(new DienstAnfrage("Sonderkennzeichen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Modus", modus));
        }
    }
}
