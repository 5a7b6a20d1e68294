namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die aporadar-Daten als gepacktes XML (Base64).
    /// </summary>
    public class AporadarDataResponse
    {
        public string ListOfAporadarDataBase64Zip { get; set; }
    }
}
