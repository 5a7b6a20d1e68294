/*
 * Sends a list of SendM16Data items and the test flag to CallaNixSendM16Data. Unlike most calls
 * here, the DienstAnfrage is built with only a name and false, with no IK argument.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung geänderter Muster-16-Daten zu callanix-Aufträgen.
    /// </summary>
    public class wsCallaNixSendM16DataResponse : wsDienst
    {
        public wsResponseContainer<CallaNixSendM16DataResponse> dienstAbfragen(List<SendM16Data> listOfSendM16Data, bool isTestanfrage)
        {
            return Abfragen<CallaNixSendM16DataResponse>(new DienstAnfrage("CallaNixSendM16Data", false)
                .Parameter("ListOfSendM16Data", listOfSendM16Data)
                .Parameter("IsTestanfrage", isTestanfrage));
        }
    }
}
