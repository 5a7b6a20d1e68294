namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Status der Übertragung.
    /// </summary>
    public class EasyfakturaSendBelegeResponse
    {
        public string MiscData { get; set; }
    }
}
