namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das PDF zur Rückforderung (Base64).
    /// </summary>
    public class RezeptAnforderungKasseResponse
    {
        public string PDFBase64 { get; set; }
    }
}
