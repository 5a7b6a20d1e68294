// Stand-in for DevExpress (not served here): TopMargin band.
namespace DevExpress.XtraReports.UI
{
    public class TopMarginBand : Band
    {
        public override BandKind Kind => BandKind.TopMargin;
    }
}
