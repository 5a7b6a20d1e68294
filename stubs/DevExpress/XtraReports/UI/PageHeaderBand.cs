// Stand-in for DevExpress (not served here): PageHeader band.
namespace DevExpress.XtraReports.UI
{
    public class PageHeaderBand : Band
    {
        public override BandKind Kind => BandKind.PageHeader;
    }
}
