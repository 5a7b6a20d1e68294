/*
 * Requests ERezeptMetaDataAbruf for one IK. Records are selected by an ERezeptId list and a
 * PicJJMM list, and the kinds of data by three flags.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Metadaten (Meldungen, E-Abgabedaten, E-Verordnungen) zu E-Rezepten.
    /// </summary>
    public class wsERezeptMetaDataAbrufResponse : wsDienst
    {
        /// <summary>
        /// IsMeldungen, IsEAbgabedaten and IsEVerordnungen are sent independently, so any
        /// combination is passed on, including all false. IsMappingToOtherDemoFiliale is a fourth
        /// flag sent alongside them, and neither list is checked here.
        /// </summary>
        public wsResponseContainer<ERezeptMetaDataAbrufResponse> dienstAbfragen(int apoIK, List<ERezeptId> listOfERezeptIds, List<PicJJMM> listOfPicJJMMs, bool isMeldungen, bool isEAbgabedaten, bool isEVerordnungen, bool isSilent, bool isMappingToOtherDemoFiliale)
        {
            return Abfragen<ERezeptMetaDataAbrufResponse>(new DienstAnfrage("ERezeptMetaDataAbruf", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("ListOfERezeptIds", listOfERezeptIds)
                .Parameter("ListOfPicJJMMs", listOfPicJJMMs)
                .Parameter("IsMeldungen", isMeldungen)
                .Parameter("IsEAbgabedaten", isEAbgabedaten)
                .Parameter("IsEVerordnungen", isEVerordnungen)
                .Parameter("IsMappingToOtherDemoFiliale", isMappingToOtherDemoFiliale));
        }
    }
}
