// Stand-in for DevExpress (not served here): summary settings of a label (range, function, format).
namespace DevExpress.XtraReports.UI
{
    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
    }
}
