/*
 * Calls the AKP_PDFsAbrufen service for one pharmacy and a jjjjmm month; both overloads send a
 * request that is never silent and hand it to the inherited Abfragen.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Korrekturen von apokorrektur plus als PDF.
    /// </summary>
    public class wsAKP_PDFsAbrufenResponse : wsDienst
    {
        public wsResponseContainer<AKP_PDFsAbrufenResponse> dienstAbfragen(int apoIK, int jjjjmm)
        {
            return Abfragen<AKP_PDFsAbrufenResponse>(new DienstAnfrage("AKP_PDFsAbrufen", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm));
        }

        /// <summary>
        /// Adds the filter parameters Zustaende and AbgerechnetInJJMM after the same two base
        /// parameters; the shorter overload leaves them out rather than sending defaults.
        /// </summary>
        public wsResponseContainer<AKP_PDFsAbrufenResponse> dienstAbfragen(int apoIK, int jjjjmm, int[] zustaende, int abgerechnetInJJMM)
        {
            return Abfragen<AKP_PDFsAbrufenResponse>(new DienstAnfrage("AKP_PDFsAbrufen", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("Zustaende", zustaende)
                .Parameter("AbgerechnetInJJMM", abgerechnetInJJMM));
        }
    }
}
