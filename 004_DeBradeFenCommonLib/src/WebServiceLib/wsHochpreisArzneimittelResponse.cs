/*
 * Requests HochpreisArzneimittel for a list of ApothekenId objects and a modus string.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Hochpreis-PZN-Listen der Hersteller und Anlegen eines Testzugangs.
    /// </summary>
    public class wsHochpreisArzneimittelResponse : wsDienst
    {
        public wsResponseContainer<HochpreisArzneimittelResponse> dienstAbfragen(List<ApothekenId> listOfApothekenIds, string modus, bool isSilent)
        {
            // The constructor gets each object's ApoIK, one entry per item with duplicates kept,
            // while the full objects go under ListOfApothekenIds. A null list throws
            // ArgumentNullException from Select.
            return Abfragen<HochpreisArzneimittelResponse>(new DienstAnfrage("HochpreisArzneimittel", isSilent, listOfApothekenIds.Select(a => a.ApoIK).ToArray())
                .Parameter("ListOfApothekenIds", listOfApothekenIds)
                .Parameter("Modus", modus));
        }
    }
}
