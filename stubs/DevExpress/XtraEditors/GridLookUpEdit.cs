// Stand-in for DevExpress (not served here): a lookup editor whose drop-down shows the data source in
// its grid view; the clicked row's value field becomes EditValue.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Builds one grid for the drop-down on first open, shows Properties.View over the data source
    /// and focuses the row whose value field equals EditValue; a double-click or Enter closes it,
    /// and AcceptPopupValue takes the focused row's value field.
    /// </summary>
    public class GridLookUpEdit : PopupBaseEdit
    {
        GridControl grid;

        public GridLookUpEdit() : this(null) { }
        internal GridLookUpEdit(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();

        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;

        internal override object ParseText(string text)
        {
            foreach (var row in Properties.Rows)
                if (Convert.ToString(Properties.GetField(row, Properties.DisplayMember)) == text)
                    return Properties.GetField(row, Properties.ValueMember);
            return EditValue;
        }

        internal override Control CreatePopupControl()
        {
            var view = Properties.View;
            if (grid == null)
            {
                grid = new GridControl();
                view.DoubleClick += (s, e) => ClosePopup();
                view.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); } };
            }
            if (grid.MainView != view) grid.MainView = view;
            grid.DataSource = Properties.DataSource;
            grid.Size = new System.Drawing.Size(Math.Max(Width, 300), 250);
            for (int i = 0; i < view.RowCount; i++)
                if (Equals(view.GetRowCellValue(i, Properties.ValueMember), EditValue)) { view.FocusedRowHandle = i; break; }
            return grid;
        }

        internal override void AcceptPopupValue()
        {
            var view = Properties.View;
            if (view.FocusedRowHandle >= 0) EditValue = view.GetRowCellValue(view.FocusedRowHandle, Properties.ValueMember);
        }

        // The grid stays with the editor, so the view keeps its rows after the drop-down closes.
        protected override void Dispose(bool disposing)
        {
            if (disposing) grid?.Dispose();
            base.Dispose(disposing);
        }
    }
}
