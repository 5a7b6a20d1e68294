// Stand-in for DevExpress (not served here): the quick access toolbar of a ribbon.
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonQuickAccessToolbar
    {
        public RibbonQuickAccessToolbar() { ItemLinks = new BarItemLinkCollection(this); }

        public BarItemLinkCollection ItemLinks { get; }
        public bool ShowCustomizeItem { get; set; }
    }
}
