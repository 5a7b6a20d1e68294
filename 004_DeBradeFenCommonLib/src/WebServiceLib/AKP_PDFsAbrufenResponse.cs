namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Korrekturen als PDF.
    /// </summary>
    public class AKP_PDFsAbrufenResponse
    {
        public PdfType[] Pdf { get; set; }
    }
}
