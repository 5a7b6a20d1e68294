/*
 * Sends or queries one pharmacy's confirmation of the usage terms, with modus chosen by the
 * caller.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Zustimmung zu den Nutzungsbedingungen der Rabattverträge.
    /// </summary>
    public class wsRabattvertragNutzungResponse : wsDienst
    {
        /// <summary>
        /// hasRabattvertragsNutzungConfirmed is forwarded as given, whatever modus is.
        /// </summary>
        public wsResponseContainer<RabattvertragNutzungResponse> dienstAbfragen(int apothekenIK, string modus, bool hasRabattvertragsNutzungConfirmed, bool isSilent)
        {
            // apothekenIK is both the request's IK and the ApothekenIK parameter.
            return Abfragen<RabattvertragNutzungResponse>(new DienstAnfrage("RabattvertragNutzung", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Modus", modus)
                .Parameter("HasRabattvertragsNutzungConfirmed", hasRabattvertragsNutzungConfirmed));
        }
    }
}
