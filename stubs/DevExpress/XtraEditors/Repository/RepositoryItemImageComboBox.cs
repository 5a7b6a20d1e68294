// Stand-in for DevExpress (not served here): the settings of a combo box whose items stand for values.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        internal override BaseEdit CreateEditor() => new ImageComboBoxEdit(this);

        // The text of the item whose value is shown.
        internal override string GetDisplayText(object value)
        {
            foreach (var o in Items)
                if (o is ImageComboBoxItem i && Equals(i.Value, value)) return RaiseCustomDisplayText(this, value, i.Description);
            return base.GetDisplayText(value);
        }
    }
}
