// Stand-in for DevExpress (not served here): the settings of a lookup editor whose drop-down is a grid view.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public GridView View { get; set; } = new GridView();

        internal override BaseEdit CreateEditor() => new GridLookUpEdit(this);
    }
}
