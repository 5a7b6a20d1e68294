// Stand-in for DevExpress (not served here): the settings of a search box.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchControl : RepositoryItemMRUEdit
    {
        internal override BaseEdit CreateEditor() => new SearchControl(this);
    }
}
