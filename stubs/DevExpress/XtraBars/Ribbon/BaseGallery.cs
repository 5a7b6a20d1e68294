// Stand-in for DevExpress (not served here): a gallery: groups of image items the user picks from.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public class BaseGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public bool AllowHoverImages { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool ShowItemText { get; set; }
        public bool ShowGroupCaption { get; set; } = true;
        public int ColumnCount { get; set; }
        public Size ImageSize { get; set; }
        public Locations ItemImageLocation { get; set; }

        public event GalleryItemClickEventHandler ItemClick;

        internal void OnItemClick(GalleryItem item) => ItemClick?.Invoke(this, new GalleryItemClickEventArgs(item));
    }
}
