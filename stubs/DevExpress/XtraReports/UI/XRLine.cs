// Stand-in for DevExpress (not served here): a line in a report.
using DevExpress.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRLine : XRControl
    {
        public float LineWidth { get; set; } = 1;
        public DXDashStyle LineStyle { get; set; }
    }
}
