// Stand-in for DevExpress (not served here): group footer band, printed after the last row of its group.
namespace DevExpress.XtraReports.UI
{
    public class GroupFooterBand : Band
    {
        public override BandKind Kind => BandKind.GroupFooter;
        public int Level { get; set; }
    }
}
