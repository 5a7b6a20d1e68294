namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die vollständige Akten-Id und der Status der Übertragung.
    /// </summary>
    public class ARC_SendDataResponse
    {
        public long AktenIdComplete { get; set; }
        public string StatusText { get; set; }
    }
}
