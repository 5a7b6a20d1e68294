// Stand-in for DevExpress (not served here): group header band, printed when its group fields change.
namespace DevExpress.XtraReports.UI
{
    public class GroupHeaderBand : Band
    {
        public override BandKind Kind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
        public bool RepeatEveryPage { get; set; }
        /// <summary>0 is the group nearest the detail band.</summary>
        public int Level { get; set; }
    }
}
