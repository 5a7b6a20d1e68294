namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Kundenstammdaten nach §105 als gepacktes XML (Base64).
    /// </summary>
    public class P105GetKundenstammResponse
    {
        public string P105KundenstammBase64ZipXML { get; set; }
    }
}
