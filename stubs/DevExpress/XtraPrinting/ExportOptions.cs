// Stand-in for DevExpress (not served here): export settings kept by a printing system or report.
namespace DevExpress.XtraPrinting
{
    public class ExportOptions
    {
        public PdfExportOptions Pdf { get; } = new PdfExportOptions();
        public ImageExportOptions Image { get; } = new ImageExportOptions();
    }
}
