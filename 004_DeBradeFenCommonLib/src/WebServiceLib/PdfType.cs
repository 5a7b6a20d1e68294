namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ein PDF (Base64) und seine Seitenzahl.
    /// </summary>
    public class PdfType
    {
        public int Seitenanzahl { get; set; }
        public string PdfDataAsBase64 { get; set; }
    }
}
