// Stand-in for DevExpress (not served here): prints the page number (TextFormatString may hold "{0}" and "{1}" for the total).
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
    }
}
