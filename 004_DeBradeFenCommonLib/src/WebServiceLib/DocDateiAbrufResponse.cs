namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Dokumentdatei (Base64).
    /// </summary>
    public class DocDateiAbrufResponse
    {
        public string DocDateiBase64Data { get; set; }
    }
}
