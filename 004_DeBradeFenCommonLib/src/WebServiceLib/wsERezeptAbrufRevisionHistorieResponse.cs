/*
 * Requests ERezeptAbrufRevisionHistorie for one IK and a list of ERezeptId objects, forwarding
 * isSilent. The id list is attached as given, so an empty list still produces a request.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using DevExpress.XtraEditors;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Revisionshistorie zu E-Rezepten.
    /// </summary>
    public class wsERezeptAbrufRevisionHistorieResponse : wsDienst
    {
        public wsResponseContainer<ERezeptAbrufRevisionHistorieResponse> dienstAbfragen(int apoIK, List<ERezeptId> listOfERezeptIds, bool isSilent, XtraForm owner)
        {
            return Abfragen<ERezeptAbrufRevisionHistorieResponse>(new DienstAnfrage("ERezeptAbrufRevisionHistorie", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("ListOfERezeptIds", listOfERezeptIds));
        }
    }
}
