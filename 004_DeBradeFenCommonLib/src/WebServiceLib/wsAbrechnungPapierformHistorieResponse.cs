/*
 * Holds two calls to the AbrechnungPapierformHistorie service, told apart only by the suffix after
 * the dot in the service name. One reads the history for an IK. The other sends a list of history
 * records for that IK. Both build a DienstAnfrage with the fixed flag false and hand it to the
 * inherited Abfragen.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf und Ergänzung der Historie zur Monatsabrechnung in Papierform.
    /// </summary>
    public class wsAbrechnungPapierformHistorieResponse : wsDienst
    {
        /// <summary>
        /// The IK goes to the DienstAnfrage constructor and also under the ApothekenIk key. The
        /// flag is fixed at false, so callers cannot change it.
        /// </summary>
        public wsResponseContainer<AbrechnungPapierformHistorieResponse> dienstAbfragenAbrechnungPapierformHistorieAbrufen(int apothekenIk)
        {
            return Abfragen<AbrechnungPapierformHistorieResponse>(new DienstAnfrage("AbrechnungPapierformHistorie.AbrechnungPapierformHistorieAbrufen", false, apothekenIk)
                .Parameter("ApothekenIk", apothekenIk));
        }

        /// <summary>
        /// The record list is attached as given under ListOfDatensatzAbrechnungPapierformHistorie.
        /// Nothing here checks it for null or emptiness before the request is built.
        /// </summary>
        public wsResponseContainer<AbrechnungPapierformHistorieResponse> dienstAbfragenAbrechnungPapierformHistorieHinzufuegen(int apothekenIk, List<AbrechnungPapierformHistorie> listOfDatensatzAbrechnungPapierformHistorie)
        {
            return Abfragen<AbrechnungPapierformHistorieResponse>(new DienstAnfrage("AbrechnungPapierformHistorie.AbrechnungPapierformHistorieHinzufuegen", false, apothekenIk)
                .Parameter("ApothekenIk", apothekenIk)
                .Parameter("ListOfDatensatzAbrechnungPapierformHistorie", listOfDatensatzAbrechnungPapierformHistorie));
        }
    }
}
