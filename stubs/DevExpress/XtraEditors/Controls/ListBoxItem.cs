// Stand-in for DevExpress (not served here): an item of a list box (value and shown text).
namespace DevExpress.XtraEditors.Controls
{
    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }

        public object Value { get; set; }

        public override string ToString() => Value?.ToString() ?? "";
    }
}
