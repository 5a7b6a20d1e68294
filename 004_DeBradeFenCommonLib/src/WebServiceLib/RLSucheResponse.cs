namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die gefundenen Rezepte als gepacktes XML (Base64).
    /// </summary>
    public class RLSucheResponse
    {
        public bool hasDaten { get; set; }
        public string base64ZippedXMLDetailsDataSearchResult { get; set; }
    }
}
