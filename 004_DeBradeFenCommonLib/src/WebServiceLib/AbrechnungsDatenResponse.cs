namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Abrechnungsdaten als ZIP-Dateien (Base64).
    /// </summary>
    public class AbrechnungsDatenResponse
    {
        public string[] ZipFileBase64 { get; set; }
    }
}
