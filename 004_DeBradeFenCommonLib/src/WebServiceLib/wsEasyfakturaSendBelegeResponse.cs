/*
 * Sends one AuftragDTO and its ImageDTO list to EasyfakturaSendBelege. The DienstAnfrage is built
 * from the name and isSilent only. No IK is passed to the constructor or sent as a separate
 * parameter.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Faktura.DTO;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung eines easyfaktura-Auftrags mit seinen Rezeptimages.
    /// </summary>
    public class wsEasyfakturaSendBelegeResponse : wsDienst
    {
        public wsResponseContainer<EasyfakturaSendBelegeResponse> dienstAbfragen(bool isTestanfrage, AuftragDTO auftragDTO, List<ImageDTO> listOfImageDTOs, bool isSilent)
        {
            return Abfragen<EasyfakturaSendBelegeResponse>(new DienstAnfrage("EasyfakturaSendBelege", isSilent)
                .Parameter("IsTestanfrage", isTestanfrage)
                .Parameter("AuftragDTO", auftragDTO)
                .Parameter("ListOfImageDTOs", listOfImageDTOs));
        }
    }
}
