namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ob eine neuere Version bereitsteht, ihre Nummer und woher sie kommt.
    /// </summary>
    public class CheckAppVersionResponse
    {
        public bool IsUpdateNecessary { get; set; }
        public string LastestAppVersion { get; set; }
        public string UpdateUrl { get; set; }
    }
}
