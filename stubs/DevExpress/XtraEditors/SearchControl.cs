// Stand-in for DevExpress (not served here): a search box; its clear button empties it.
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Its clear button sets EditValue to null unless read-only; other buttons go to the base
    /// handler.
    /// </summary>
    public class SearchControl : MRUEdit
    {
        public SearchControl() : this(null) { }
        internal SearchControl(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchControl();

        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;

        internal override void OnEditorButtonClick(EditorButton b)
        {
            if (b is ClearButton) { if (!ReadOnly) EditValue = null; }
            else base.OnEditorButtonClick(b);
        }
    }
}
