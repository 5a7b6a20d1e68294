// Stand-in for DevExpress (not served here): the drop-down copy of a ribbon gallery.
namespace DevExpress.XtraBars.Ribbon
{
    public class InDropDownGallery : BaseGallery
    {
        // Copies the settings, groups and items of a gallery; the items are copies, so changes here stay here.
        public void CreateFrom(BaseGallery gallery)
        {
            AllowHoverImages = gallery.AllowHoverImages;
            AllowFilter = gallery.AllowFilter;
            ShowItemText = gallery.ShowItemText;
            ShowGroupCaption = gallery.ShowGroupCaption;
            ColumnCount = gallery.ColumnCount;
            ImageSize = gallery.ImageSize;
            ItemImageLocation = gallery.ItemImageLocation;
            Groups.Clear();
            foreach (GalleryItemGroup group in gallery.Groups)
            {
                var copy = new GalleryItemGroup { Caption = group.Caption, Visible = group.Visible };
                foreach (GalleryItem item in group.Items)
                    copy.Items.Add(new GalleryItem
                    {
                        Caption = item.Caption, Image = item.Image, HoverImage = item.HoverImage,
                        Hint = item.Hint, Original = item,
                    });
                Groups.Add(copy);
            }
        }
    }
}
