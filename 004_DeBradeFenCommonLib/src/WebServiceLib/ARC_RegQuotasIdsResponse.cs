namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Registrierungen und Kontingente, Akten-Id mit Schlüssel, Dokument- und Datei-Ids.
    /// </summary>
    public class ARC_RegQuotasIdsResponse
    {
        public string ListOfAktePassAndQuotasBase64 { get; set; }
        public long AktenId { get; set; }
        public string AESKeyBase64 { get; set; }
        public string ListOfDocIdsBase64 { get; set; }
        public string ListOfFileIdsBase64 { get; set; }
    }
}
