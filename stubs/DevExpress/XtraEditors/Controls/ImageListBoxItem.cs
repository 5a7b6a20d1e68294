// Stand-in for DevExpress (not served here): an item of an image list box (value and image index).
namespace DevExpress.XtraEditors.Controls
{
    public class ImageListBoxItem : ListBoxItem
    {
        public ImageListBoxItem(object value, int imageIndex) : base(value) { ImageIndex = imageIndex; }
        public int ImageIndex { get; set; }
    }
}
