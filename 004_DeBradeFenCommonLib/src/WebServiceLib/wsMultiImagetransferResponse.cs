/*
 * Requests several images or metadata entries in one service call, with requestType selecting the
 * kind.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.MultiImage;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf mehrerer Rezeptimages oder E-Rezept-Metadaten in einer Anfrage.
    /// </summary>
    public class wsMultiImagetransferResponse : wsDienst
    {
        public wsResponseContainer<MultiImagetransferResponse> dienstAbfragen(string requestType, List<MultiImageRequest> listOfMultiImageRequest)
        {
            // The IKs come from each request's apoIK without Distinct. Three requests for the same
            // pharmacy therefore put that IK three times into the array. A null list throws from
            // Select.
            return Abfragen<MultiImagetransferResponse>(new DienstAnfrage("MultiImagetransfer", false, listOfMultiImageRequest.Select(r => r.apoIK).ToArray())
                .Parameter("RequestType", requestType)
                .Parameter("ListOfMultiImageRequest", listOfMultiImageRequest));
        }
    }
}
