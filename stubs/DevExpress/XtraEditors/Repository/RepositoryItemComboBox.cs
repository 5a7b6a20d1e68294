// Stand-in for DevExpress (not served here): the settings and items of a combo box editor.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;
        public HighlightStyle HighlightedItemStyle { get; set; }

        public event System.EventHandler SelectedIndexChanged;
        public event System.EventHandler SelectedValueChanged;

        internal void RaiseSelectedIndexChanged(object sender)
        {
            SelectedIndexChanged?.Invoke(sender, System.EventArgs.Empty);
            SelectedValueChanged?.Invoke(sender, System.EventArgs.Empty);
        }

        internal override BaseEdit CreateEditor() => new ComboBoxEdit(this);
    }
}
