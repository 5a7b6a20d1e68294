// Stand-in for DevExpress (not served here): ReportFooter band.
namespace DevExpress.XtraReports.UI
{
    public class ReportFooterBand : Band
    {
        public override BandKind Kind => BandKind.ReportFooter;
    }
}
