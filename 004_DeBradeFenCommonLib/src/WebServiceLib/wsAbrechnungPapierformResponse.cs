/*
 * Holds three calls to the AbrechnungPapierform service, one per operation suffix (Abrufen,
 * Hinzufuegen, Terminieren). Each builds a DienstAnfrage with the fixed flag false and the IK,
 * adds the same single ApothekenIk parameter and passes it to the inherited Abfragen. The service
 * name string is the only thing that differs between them.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf, Anmelden und Beenden der Monatsabrechnung in Papierform.
    /// </summary>
    public class wsAbrechnungPapierformResponse : wsDienst
    {
        /// <summary>
        /// Reads with the suffix Abrufen. The IK appears both in the constructor and as a named
        /// parameter.
        /// </summary>
        public wsResponseContainer<AbrechnungPapierformResponse> dienstAbfragenAbrechnungPapierformAbrufen(int apothekenIk)
        {
            return Abfragen<AbrechnungPapierformResponse>(new DienstAnfrage("AbrechnungPapierform.AbrechnungPapierformAbrufen", false, apothekenIk)
                .Parameter("ApothekenIk", apothekenIk));
        }

        /// <summary>
        /// Has the same request shape as the read call; only the suffix Hinzufuegen selects the
        /// operation.
        /// </summary>
        public wsResponseContainer<AbrechnungPapierformResponse> dienstAbfragenAbrechnungPapierformHinzufuegen(int apothekenIk)
        {
            return Abfragen<AbrechnungPapierformResponse>(new DienstAnfrage("AbrechnungPapierform.AbrechnungPapierformHinzufuegen", false, apothekenIk)
                .Parameter("ApothekenIk", apothekenIk));
        }

        /// <summary>
        /// Uses the suffix Terminieren. Its request differs from the other two methods only in the
        /// service name.
        /// </summary>
        public wsResponseContainer<AbrechnungPapierformResponse> dienstAbfragenAbrechnungPapierformTerminieren(int apothekenIk)
        {
            return Abfragen<AbrechnungPapierformResponse>(new DienstAnfrage("AbrechnungPapierform.AbrechnungPapierformTerminieren", false, apothekenIk)
                .Parameter("ApothekenIk", apothekenIk));
        }
    }
}
