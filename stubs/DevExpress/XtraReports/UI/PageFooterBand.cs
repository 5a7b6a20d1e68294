// Stand-in for DevExpress (not served here): PageFooter band.
namespace DevExpress.XtraReports.UI
{
    public class PageFooterBand : Band
    {
        public override BandKind Kind => BandKind.PageFooter;
    }
}
