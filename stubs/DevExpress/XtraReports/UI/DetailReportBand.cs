// Stand-in for DevExpress (not served here): detail report band, printed for the rows of its data member under each master row.
namespace DevExpress.XtraReports.UI
{
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
