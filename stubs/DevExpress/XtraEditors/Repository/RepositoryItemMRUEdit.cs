// Stand-in for DevExpress (not served here): the settings of a combo box that remembers entered texts.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
        internal override BaseEdit CreateEditor() => new MRUEdit(this);
    }
}
