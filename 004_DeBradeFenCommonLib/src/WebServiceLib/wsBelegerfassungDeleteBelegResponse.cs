/*
 * Sends BelegerfassungDeleteBeleg for one IK and one Beleg id. isTestAnfrage travels as a named
 * parameter, while isSilent goes to the DienstAnfrage constructor, so the two flags are set
 * independently.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Löschen eines erfassten Belegs.
    /// </summary>
    public class wsBelegerfassungDeleteBelegResponse : wsDienst
    {
        public wsResponseContainer<BelegerfassungDeleteBelegResponse> dienstAbfragen(int belegIdToDelete, int apothekenIK, bool isTestAnfrage, bool isSilent)
        {
            return Abfragen<BelegerfassungDeleteBelegResponse>(new DienstAnfrage("BelegerfassungDeleteBeleg", isSilent, apothekenIK)
                .Parameter("BelegIdToDelete", belegIdToDelete)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("IsTestAnfrage", isTestAnfrage));
        }
    }
}
