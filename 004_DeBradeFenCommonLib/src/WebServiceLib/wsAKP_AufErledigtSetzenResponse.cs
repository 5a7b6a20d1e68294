/*
 * Calls the AKP_AufErledigtSetzen service for one pharmacy, passing the IK, a short jjmm month, a
 * mode string and the list of records to mark done; isSilent is forwarded into the request
 * unchanged.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf und Erledigen der Vorgänge von apokorrektur plus.
    /// </summary>
    public class wsAKP_AufErledigtSetzenResponse : wsDienst
    {
        public wsResponseContainer<AKP_AufErledigtSetzenResponse> dienstAbfragen(int apoIK, short jjmm, string modus, bool isSilent, List<AKPErledigtData> listOfAKPErledigtData)
        {
            return Abfragen<AKP_AufErledigtSetzenResponse>(new DienstAnfrage("AKP_AufErledigtSetzen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjmm", jjmm)
                .Parameter("Modus", modus)
                .Parameter("ListOfAKPErledigtData", listOfAKPErledigtData));
        }
    }
}
