/*
 * Fetches customer master data for several pharmacies, with modus forwarded unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Kundenstammdaten nach §105.
    /// </summary>
    public class wsP105GetKundenstammResponse : wsDienst
    {
        public wsResponseContainer<P105GetKundenstammResponse> dienstAbfragen(List<ApothekenId> listOfApothekenIds, string modus, bool isSilent)
        {
            // The IKs are projected from each ApothekenId's ApoIK, with duplicates kept. The full
            // objects go out as ListOfApothekenIds.
            return Abfragen<P105GetKundenstammResponse>(new DienstAnfrage("P105GetKundenstamm", isSilent, listOfApothekenIds.Select(a => a.ApoIK).ToArray())
                .Parameter("ListOfApothekenIds", listOfApothekenIds)
                .Parameter("Modus", modus));
        }
    }
}
