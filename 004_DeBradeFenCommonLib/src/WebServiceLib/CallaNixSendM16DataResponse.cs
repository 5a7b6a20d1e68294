namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ob die gesendeten Muster-16-Daten verarbeitet wurden.
    /// </summary>
    public class CallaNixSendM16DataResponse
    {
        public bool IsErfolgreichVerarbeitet { get; set; }
    }
}
