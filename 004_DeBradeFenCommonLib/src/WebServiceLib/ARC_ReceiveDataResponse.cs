namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Akten, Adressen, Dokumente und Dateien als XML (Base64) und der Schlüssel der Akte.
    /// </summary>
    public class ARC_ReceiveDataResponse
    {
        public string ListOfAktenBase64 { get; set; }
        public string ListOfAdressenBase64 { get; set; }
        public string ListOfDocsBase64 { get; set; }
        public string ListOfFilesBase64 { get; set; }
        public string AESKeyBase64 { get; set; }
    }
}
