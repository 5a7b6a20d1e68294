// Stand-in for DevExpress (not served here): gallery events of DevExpress.XtraBars.Ribbon.
using System;

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public delegate void InplaceGalleryEventHandler(object sender, InplaceGalleryEventArgs e);

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }

        public GalleryItem Item { get; }
    }

    public class InplaceGalleryEventArgs : EventArgs
    {
        public InplaceGalleryEventArgs(InDropDownGallery popupGallery) { PopupGallery = popupGallery; }

        public InDropDownGallery PopupGallery { get; }
    }
}
