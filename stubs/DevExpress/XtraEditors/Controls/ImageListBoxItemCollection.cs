// Stand-in for DevExpress (not served here): the items of an image list box.
namespace DevExpress.XtraEditors.Controls
{
    public class ImageListBoxItemCollection : ListBoxItemCollection
    {
        public new ImageListBoxItem this[int index] => (ImageListBoxItem)ItemAt(index);

        internal override ListBoxItem Wrap(object value) => value as ImageListBoxItem ?? new ImageListBoxItem(value, -1);
        internal override object Unwrap(ListBoxItem item) => item;

        public int Add(object value, int imageIndex) => Add(new ImageListBoxItem(value, imageIndex));
    }
}
