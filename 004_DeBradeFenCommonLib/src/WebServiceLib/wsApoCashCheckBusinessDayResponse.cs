/*
 * Sends one ApoCashCheckBusinessDay request for an IK and a date string. The date is forwarded
 * unchanged under CheckDatumDDpMMpYYYY, so getting its format right is up to the caller.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung, ob ein Datum ein Bankarbeitstag ist.
    /// </summary>
    public class wsApoCashCheckBusinessDayResponse : wsDienst
    {
        public wsResponseContainer<ApoCashCheckBusinessDayResponse> dienstAbfragen(int apoIK, string checkDatumDDpMMpYYYY, bool isSilent)
        {
            return Abfragen<ApoCashCheckBusinessDayResponse>(new DienstAnfrage("ApoCashCheckBusinessDay", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("CheckDatumDDpMMpYYYY", checkDatumDDpMMpYYYY));
        }
    }
}
