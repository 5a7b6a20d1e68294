/*
 * Fetches a VAT overview of one pharmacy for a range given by vonJJMM and bisJJMM.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Mehrwertsteuer-Übersicht eines Zeitraums.
    /// </summary>
    public class wsMwstUebersichtAbrufResponse : wsDienst
    {
        public wsResponseContainer<MwstUebersichtAbrufResponse> MwstUebersichtAbrufen(int apoIK, int vonJJMM, int bisJJMM, bool isSilent)
        {
            // The range bounds are forwarded unchecked. apoIK is both the request's IK and the
            // ApoIK parameter.
            return Abfragen<MwstUebersichtAbrufResponse>(new DienstAnfrage("MwstUebersichtAbruf.MwstUebersichtAbrufen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("VonJJMM", vonJJMM)
                .Parameter("BisJJMM", bisJJMM));
        }
    }
}
