/*
 * Wraps two housekeeping service calls on the RSA online keys of a list of pharmacy IKs. One
 * method checks the keys and the other reports them as invalid. Both build a DienstAnfrage, attach
 * the whole list as the ListOfApoIKs parameter and return whatever Abfragen yields for
 * HousekeepingRSAKeysResponse.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung der Online-Keys beim Rechenzentrum und Melden ungültiger Keys.
    /// </summary>
    public class wsHousekeepingRSAKeysResponse : wsDienst
    {
        public wsResponseContainer<HousekeepingRSAKeysResponse> CheckingRSAOnlineKeys(List<int> listOfApoIKs, bool isSilent)
        {
            // The list is copied to an array and used as the request's IKs. A null list throws at
            // ToArray before any request is built.
            return Abfragen<HousekeepingRSAKeysResponse>(new DienstAnfrage("HousekeepingRSAKeys.CheckingRSAOnlineKeys", isSilent, listOfApoIKs.ToArray())
                .Parameter("ListOfApoIKs", listOfApoIKs));
        }

        public wsResponseContainer<HousekeepingRSAKeysResponse> UpdateToInvalid(List<int> listOfApoIKs, bool isSilent)
        {
            // Unlike CheckingRSAOnlineKeys, no IKs follow isSilent here, so the list reaches the
            // service only as the ListOfApoIKs parameter.
            return Abfragen<HousekeepingRSAKeysResponse>(new DienstAnfrage("HousekeepingRSAKeys.UpdateToInvalid", isSilent)
                .Parameter("ListOfApoIKs", listOfApoIKs));
        }
    }
}
