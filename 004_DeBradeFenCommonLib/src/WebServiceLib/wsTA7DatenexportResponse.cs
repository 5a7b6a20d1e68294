/*
 * Four thin calls into the inherited Abfragen. Each builds a DienstAnfrage named TA7Datenexport
 * plus the operation, and its constructor also gets isSilent and apothekenIK. Every call passes
 * ApothekenIK and Guid as named parameters: Datenabrufen adds Jjmm and CurrentPage,
 * RezeptAnzahlAbrufen adds Jjmm only, and the other two add nothing. Nothing is stored here, so
 * guid, jjmm and currentPage are supplied anew on every call.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Seitenweiser Export der TA7-Daten eines Abrechnungsmonats.
    /// </summary>
    public class wsTA7DatenexportResponse : wsDienst
    {
        public wsResponseContainer<TA7DatenexportResponse> Datenabrufen(int apothekenIK, int jjmm, string guid, int currentPage, bool isSilent)
        {
            // apothekenIK goes both into the DienstAnfrage constructor and into the ApothekenIK
            // parameter, so changing one without the other lets the two values disagree.
            return Abfragen<TA7DatenexportResponse>(new DienstAnfrage("TA7Datenexport.Datenabrufen", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Jjmm", jjmm)
                .Parameter("Guid", guid)
                .Parameter("CurrentPage", currentPage));
        }

        public wsResponseContainer<TA7DatenexportResponse> DeleteFromClient(int apothekenIK, string guid, bool isSilent)
        {
            return Abfragen<TA7DatenexportResponse>(new DienstAnfrage("TA7Datenexport.DeleteFromClient", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Guid", guid));
        }

        public wsResponseContainer<TA7DatenexportResponse> SetCompleteFromClient(int apothekenIK, string guid, bool isSilent)
        {
            return Abfragen<TA7DatenexportResponse>(new DienstAnfrage("TA7Datenexport.SetCompleteFromClient", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Guid", guid));
        }

        public wsResponseContainer<TA7DatenexportResponse> RezeptAnzahlAbrufen(int apothekenIK, int jjmm, string guid, bool isSilent)
        {
            return Abfragen<TA7DatenexportResponse>(new DienstAnfrage("TA7Datenexport.RezeptAnzahlAbrufen", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Jjmm", jjmm)
                .Parameter("Guid", guid));
        }
    }
}
