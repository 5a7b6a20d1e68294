/*
 * Fetches a document from DocDateiAbruf by its string DocId for one IK, forwarding isSilent to the
 * request.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf einer Dokumentdatei.
    /// </summary>
    public class wsDocDateiAbrufResponse : wsDienst
    {
        public wsResponseContainer<DocDateiAbrufResponse> dienstAbfragen(string docId, int apoIK, bool isSilent)
        {
            return Abfragen<DocDateiAbrufResponse>(new DienstAnfrage("DocDateiAbruf", isSilent, apoIK)
                .Parameter("DocId", docId)
                .Parameter("ApoIK", apoIK));
        }
    }
}
