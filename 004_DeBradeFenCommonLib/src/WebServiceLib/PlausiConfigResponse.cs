namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Plausibilitätseinstellungen als gepacktes XML (Base64).
    /// </summary>
    public class PlausiConfigResponse
    {
        public string PlausiConfigDataBase64ZipXML { get; set; }
    }
}
