namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Warteschlangennummer des gesendeten Auftrags.
    /// </summary>
    public class CallaNixSendImagesResponse
    {
        public int QueueNr { get; set; }
    }
}
