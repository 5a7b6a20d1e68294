/*
 * Queries the price history of one PZN in a single non-silent call with eleven named parameters.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abfrage der Preishistorie einer PZN.
    /// </summary>
    public class wsPreishistorieResponse : wsDienst
    {
        /// <summary>
        /// pzn, kassenIK, verordnungsart, abgabedatum, geburtsdatum and abrechnungsmonatJJMM stay
        /// strings. Only the IKs, counts and flags are typed, and nothing is parsed or validated
        /// here.
        /// </summary>
        public wsResponseContainer<PreishistorieResponse> PreishistorieAbfragen(string pzn, string kassenIK, string verordnungsart, int packungsanzahl, string abgabedatum, int apoIK, bool isGenerisch, bool isAutIdem, int betriebsstaettenNr, string geburtsdatum, string abrechnungsmonatJJMM)
        {
            // apoIK appears twice, as the request's IK and as the ApoIK parameter. The parameters
            // follow the signature's order except that ApoIK moves to sixth place.
            return Abfragen<PreishistorieResponse>(new DienstAnfrage("Preishistorie.PreishistorieAbfragen", false, apoIK)
                .Parameter("Pzn", pzn)
                .Parameter("KassenIK", kassenIK)
                .Parameter("Verordnungsart", verordnungsart)
                .Parameter("Packungsanzahl", packungsanzahl)
                .Parameter("Abgabedatum", abgabedatum)
                .Parameter("ApoIK", apoIK)
                .Parameter("IsGenerisch", isGenerisch)
                .Parameter("IsAutIdem", isAutIdem)
                .Parameter("BetriebsstaettenNr", betriebsstaettenNr)
                .Parameter("Geburtsdatum", geburtsdatum)
                .Parameter("AbrechnungsmonatJJMM", abrechnungsmonatJJMM));
        }
    }
}
