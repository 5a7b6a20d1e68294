// Stand-in for DevExpress (not served here): ReportHeader band.
namespace DevExpress.XtraReports.UI
{
    public class ReportHeaderBand : Band
    {
        public override BandKind Kind => BandKind.ReportHeader;
    }
}
