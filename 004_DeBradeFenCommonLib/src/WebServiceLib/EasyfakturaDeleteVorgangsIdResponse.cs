namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Status der Löschung.
    /// </summary>
    public class EasyfakturaDeleteVorgangsIdResponse
    {
        public string MiscData { get; set; }
    }
}
