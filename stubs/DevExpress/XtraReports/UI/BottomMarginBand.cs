// Stand-in for DevExpress (not served here): BottomMargin band.
namespace DevExpress.XtraReports.UI
{
    public class BottomMarginBand : Band
    {
        public override BandKind Kind => BandKind.BottomMargin;
    }
}
