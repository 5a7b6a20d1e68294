// Stand-in for DevExpress (not served here): container of report controls.
namespace DevExpress.XtraReports.UI
{
    public class XRPanel : XRControl
    {
    }
}
