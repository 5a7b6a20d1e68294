// Stand-in for DevExpress (not served here): the items and settings of a checked combo box.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool ShowButtons { get; set; } = true;
        internal char SeparatorChar => ',';

        internal override BaseEdit CreateEditor() => new CheckedComboBoxEdit(this);
    }
}
