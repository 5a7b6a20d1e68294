/*
 * Requests AporadarData for an IK array and a list of FunktionsType values. The same array
 * reference goes to the constructor and to the ApoIKs parameter, so both always hold the same IKs.
 */
using System.Collections.Generic;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der aporadar-Daten zu den gewählten Funktionen.
    /// </summary>
    public class wsAporadarDataResponse : wsDienst
    {
        public wsResponseContainer<AporadarDataResponse> dienstAbfragen(int[] apoIKs, List<FunktionsType> listOfFunktionsType, bool isSilent)
        {
            return Abfragen<AporadarDataResponse>(new DienstAnfrage("AporadarData", isSilent, apoIKs)
                .Parameter("ApoIKs", apoIKs)
                .Parameter("ListOfFunktionsType", listOfFunktionsType));
        }
    }
}
