// Stand-in for DevExpress (not served here): an item of a gallery.
using System.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItem
    {
        public string Caption { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public Image HoverImage { get; set; }

        // The ribbon gallery's item a drop-down copy was made from.
        internal GalleryItem Original { get; set; }
    }
}
