/*
 * Builds an AnlageDerBerichtigungen request for several IKs over the range vonJJMM to bisJJMM. The
 * bounds are sent as passed, with no check here that von is not after bis.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Anlage der Berichtigungen und der Sammel-Retaxationen eines Zeitraums.
    /// </summary>
    public class wsAnlageDerBerichtigungenResponse : wsDienst
    {
        public wsResponseContainer<AnlageDerBerichtigungenResponse> dienstAbfragen(List<int> listOfApothekenIKs, short vonJJMM, short bisJJMM, bool isWithImages)
        {
            // List<int>.ToArray gives the constructor a separate array, while the list itself goes
            // in under ListOfApothekenIKs. A null list throws NullReferenceException here.
            return Abfragen<AnlageDerBerichtigungenResponse>(new DienstAnfrage("AnlageDerBerichtigungen", false, listOfApothekenIKs.ToArray())
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs)
                .Parameter("VonJJMM", vonJJMM)
                .Parameter("BisJJMM", bisJJMM)
                .Parameter("IsWithImages", isWithImages));
        }
    }
}
