// Stand-in for DevExpress (not served here): table cell; its width is its weight's share of the row.
namespace DevExpress.XtraReports.UI
{
    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }
}
