/*
 * Carries one result of the computing centre for an order, keyed by order id, pharmacy IK and
 * queue number, with a status, an M16DataType object and several string payloads named as Base64
 * zipped XML.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Ergebnis des Rechenzentrums zu einem callanix-Auftrag.
    /// </summary>
    public class ListOfM16DataType
    {
        public int AuftragsId { get; set; }
        public int ApoIK { get; set; }
        public int QueueNr { get; set; }
        public int RZStatus { get; set; }
        public bool HasData { get; set; }
        public M16DataType M16DataType { get; set; }
        public string AuftraegeDataBase64ZipXML { get; set; }
        public string ReceiveFlatRezeptBase64ZipXML { get; set; }
        public string ReceivePlausiConfigBase64ZipXML { get; set; }
        public string ReceiveStorageImagesBase64ZipXML { get; set; }
        public string ReceiveVerordZeilenBase64ZipXML { get; set; }
    }
}
