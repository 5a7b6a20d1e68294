/*
 * Submits or deletes Anlage 3 documents. Each call takes its IK from the DTO it sends.
 */
using De.BradeFen.CommonLib.Objects.P105.Anlage3;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Einreichen und Löschen von Belegen der Anlage 3 (§105).
    /// </summary>
    public class wsP105Anlage3SendDataResponse : wsDienst
    {
        public wsResponseContainer<P105Anlage3SendDataResponse> DeleteAnlage3Beleg(P105DeleteAnlage3DTO dtoDelete, bool isSilent, string text)
        {
            // dtoDelete.apoIK is read before the request exists, so a null DTO throws a
            // NullReferenceException at this point.
            return Abfragen<P105Anlage3SendDataResponse>(new DienstAnfrage("P105Anlage3SendData.DeleteAnlage3Beleg", isSilent, dtoDelete.apoIK)
                .Beschreibung(text)
                .Parameter("DtoDelete", dtoDelete));
        }

        /// <summary>
        /// isResend is forwarded only as a parameter and does not change how the request is built
        /// here.
        /// </summary>
        public wsResponseContainer<P105Anlage3SendDataResponse> EinreichenAnlage3(bool isResend, P105Anlage3SendDataDTO dtoSend, bool isSilent, string text)
        {
            // dtoSend.apoIK supplies the request's IK. A null dtoSend throws before anything is
            // sent.
            return Abfragen<P105Anlage3SendDataResponse>(new DienstAnfrage("P105Anlage3SendData.EinreichenAnlage3", isSilent, dtoSend.apoIK)
                .Beschreibung(text)
                .Parameter("IsResend", isResend)
                .Parameter("DtoSend", dtoSend));
        }
    }
}
