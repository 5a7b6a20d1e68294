// Stand-in for DevExpress (not served here): a named formatting rule of a report (kept; not applied).
namespace DevExpress.XtraReports.UI
{
    public class FormattingRule
    {
        public string Name { get; set; }
    }
}
