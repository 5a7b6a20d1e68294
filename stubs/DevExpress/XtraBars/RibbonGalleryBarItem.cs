// Stand-in for DevExpress (not served here): a ribbon item holding a gallery; its button drops the gallery down.
namespace DevExpress.XtraBars
{
    public class RibbonGalleryBarItem : BarItem
    {
        public Ribbon.InRibbonGallery Gallery { get; } = new Ribbon.InRibbonGallery();
    }
}
