/*
 * Sends one Auftrag to CallaNixSendImages by flattening it into named parameters.
 */
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung eines callanix-Auftrags (Images) an das Rechenzentrum; die Antwort nennt die Warteschlangennummer.
    /// </summary>
    public class wsCallaNixSendImagesResponse : wsDienst
    {
        public wsResponseContainer<CallaNixSendImagesResponse> dienstAbfragen(Auftrag auftrag, bool isTestanfrage)
        {
            // All values are read from auftrag while the request is built, including the calls to
            // getTypeOfService and getAuftragsname. A null auftrag throws NullReferenceException
            // at auftrag.ApoIK before anything is sent. The image list and AesKeyBase64 are
            // attached as they are.
            return Abfragen<CallaNixSendImagesResponse>(new DienstAnfrage("CallaNixSendImages", false, auftrag.ApoIK)
                .Parameter("AuftragsId", auftrag.Id)
                .Parameter("TypeOfService", auftrag.getTypeOfService())
                .Parameter("Auftragsname", auftrag.getAuftragsname())
                .Parameter("AesKeyBase64", auftrag.AesKeyBase64)
                .Parameter("Images", auftrag.ListOfCallaNixImages)
                .Parameter("IsTestanfrage", isTestanfrage));
        }
    }
}
