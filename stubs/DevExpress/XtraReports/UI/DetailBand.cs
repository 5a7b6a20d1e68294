// Stand-in for DevExpress (not served here): detail band, printed once per data row.
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
        public override BandKind Kind => BandKind.Detail;
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
    }
}
