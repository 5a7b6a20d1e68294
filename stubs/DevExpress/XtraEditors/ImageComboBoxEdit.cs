// Stand-in for DevExpress (not served here): a combo box whose items stand for values (the editor of
// an image combo box column).
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        internal ImageComboBoxEdit(RepositoryItem item) : base(item) { }

        internal override object ItemValue(object item) => item is ImageComboBoxItem i ? i.Value : item;
        internal override string ItemText(object item) => item is ImageComboBoxItem i ? i.Description : base.ItemText(item);
    }
}
