// Stand-in for DevExpress (not served here): preview of a report in a window.
namespace DevExpress.XtraReports.UI
{
    public static class XtraReportPreviewExtensions
    {
        public static void ShowPreview(this XtraReport report)
        {
            report.EnsureDocument();
            report.PrintingSystem.ShowPreview(false);
        }

        public static void ShowPreviewDialog(this XtraReport report)
        {
            report.EnsureDocument();
            report.PrintingSystem.ShowPreview(true);
        }
    }
}
