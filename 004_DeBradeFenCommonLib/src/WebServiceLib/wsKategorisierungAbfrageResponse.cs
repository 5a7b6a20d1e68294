/*
 * Fetches the categorisation of one pharmacy through a single non-silent service call.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Kategorisierung der Apotheke.
    /// </summary>
    public class wsKategorisierungAbfrageResponse : wsDienst
    {
        public wsResponseContainer<KategorisierungAbfrageResponse> kategorisierungAbfragen(string apoIK)
        {
            // apoIK stays a string in the parameter but is parsed for the request's IK. Null,
            // non-numeric or out-of-range text throws from int.Parse before Abfragen runs.
            return Abfragen<KategorisierungAbfrageResponse>(new DienstAnfrage("KategorisierungAbfrage.kategorisierungAbfragen", false, int.Parse(apoIK))
                .Parameter("ApoIK", apoIK));
        }
    }
}
