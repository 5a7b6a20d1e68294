// Stand-in for DevExpress (not served here): report label; prints its text, a bound value or a summary.
namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
        public bool AutoWidth { get; set; }
        public bool AllowMarkupText { get; set; }

        public event SummaryGetResultHandler SummaryGetResult;

        internal bool RaiseSummaryGetResult(SummaryGetResultEventArgs e)
        {
            SummaryGetResult?.Invoke(this, e);
            return e.Handled;
        }
    }
}
