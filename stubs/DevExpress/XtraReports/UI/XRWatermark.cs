// Stand-in for DevExpress (not served here): a report watermark.
namespace DevExpress.XtraReports.UI
{
    public class XRWatermark : DevExpress.XtraPrinting.Drawing.Watermark
    {
    }
}
