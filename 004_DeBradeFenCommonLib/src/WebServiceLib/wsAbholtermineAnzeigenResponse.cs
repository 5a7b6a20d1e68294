/*
 * Wraps one AbholtermineAnzeigen call. The IK list is sent twice: as an array in the DienstAnfrage
 * constructor and as the ListOfApothekenIKs parameter. A null list throws NullReferenceException
 * at ToArray before any request exists.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Abholtermine der Apotheken.
    /// </summary>
    public class wsAbholtermineAnzeigenResponse : wsDienst
    {
        public wsResponseContainer<AbholtermineAnzeigenResponse> dienstAbfragen(List<int> listOfApothekenIKs)
        {
            return Abfragen<AbholtermineAnzeigenResponse>(new DienstAnfrage("AbholtermineAnzeigen", false, listOfApothekenIKs.ToArray())
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs));
        }
    }
}
