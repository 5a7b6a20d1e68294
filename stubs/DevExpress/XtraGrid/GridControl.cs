// Stand-in for DevExpress (not served here): the grid control: binds its DataSource to its main view and shows that
// view in a WinForms grid (with a footer for the view's summaries).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : EditorContainer, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;

        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initCount, updateCount;
        bool refreshPending, layoutPending;
        readonly GridDisplay display;
        readonly GridFooter footer;

        public GridControl()
        {
            Views = new ViewRepositoryCollection(this);
            display = new GridDisplay(this);
            footer = new GridFooter(this, display);
            Controls.Add(display);
            Controls.Add(footer);
            Size = new Size(400, 200);
        }

        public ViewRepositoryCollection Views { get; }
        /// <summary>
        /// Views and ViewCollection are the same collection in this stub, unlike DevExpress, where
        /// Views lists the views currently shown (detail clones included) and ViewCollection the
        /// pattern views of the repository.
        /// </summary>
        public ViewRepositoryCollection ViewCollection => Views;
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        internal bool IsInitializing => initCount > 0;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (ReferenceEquals(dataSource, value)) return;
                dataSource = value;
                OnDataSourceChanged();
            }
        }

        public string DataMember
        {
            get => dataMember;
            set { dataMember = value ?? ""; OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                var old = mainView;
                display.CloseEditor(false);
                mainView = value;
                if (value != null)
                {
                    if (!Views.Contains(value)) Views.Add(value);
                    value.GridControl = this;
                }
                old?.OnDataSourceChanged();
                value?.OnDataSourceChanged();
                SyncAll();
            }
        }

        /// <summary>
        /// This stub always returns the main view, unlike DevExpress, where FocusedView is
        /// whichever view has focus, which can be a detail view of a master row.
        /// </summary>
        public BaseView FocusedView => mainView;

        void OnDataSourceChanged()
        {
            foreach (var v in Views) v.OnDataSourceChanged();
            SyncAll();
        }

        internal void SyncAll()
        {
            if (IsInitializing || updateCount > 0) return;
            (mainView as ColumnView)?.EnsureData();
            display.SyncColumns();
            footer.SyncLayout();
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) SyncAll();
        }

        public void BeginUpdate() => updateCount++;

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) SyncAll();
        }

        public void RefreshDataSource() => (mainView as ColumnView)?.RefreshData();

        // ---- called by the views ----

        internal void ScheduleRefresh(ColumnView view)
        {
            if (view != mainView || refreshPending || !IsHandleCreated || IsInitializing) return;
            refreshPending = true;
            BeginInvoke((Action)(() =>
            {
                refreshPending = false;
                if (view == mainView) view.EnsureData();
            }));
        }

        internal void OnViewDataChanged(ColumnView view)
        {
            if (view != mainView || IsInitializing || updateCount > 0 || layoutPending) return;
            display.SyncRows();
            footer.Invalidate();
        }

        // Changes of the columns are shown together once the code that makes them has run.
        internal void OnViewLayoutChanged(BaseView view)
        {
            if (view != mainView || IsInitializing || updateCount > 0 || layoutPending) return;
            if (!IsHandleCreated)
            {
                display.SyncColumns();
                footer.SyncLayout();
                return;
            }
            layoutPending = true;
            BeginInvoke((Action)(() =>
            {
                layoutPending = false;
                if (view == mainView) SyncAll();
            }));
        }

        internal void OnViewFocusChanged(ColumnView view)
        {
            if (view == mainView && !IsInitializing && updateCount == 0 && !layoutPending) display.SyncFocus();
        }

        internal int GetTopRowIndex(ColumnView view) => view == mainView ? Math.Max(0, display.FirstDisplayedScrollingRowIndex) : 0;

        internal void SetTopRowIndex(ColumnView view, int index)
        {
            if (view == mainView && index >= 0 && index < display.RowCount) display.FirstDisplayedScrollingRowIndex = index;
        }

        internal void MakeRowVisible(ColumnView view, int rowHandle)
        {
            if (view != mainView || rowHandle >= display.RowCount) return;
            if (rowHandle < display.FirstDisplayedScrollingRowIndex || rowHandle >= display.FirstDisplayedScrollingRowIndex + display.DisplayedRowCount(false))
                display.FirstDisplayedScrollingRowIndex = rowHandle;
        }

        internal void ShowEditor(ColumnView view)
        {
            if (view == mainView) display.ShowEditor(null);
        }

        internal bool CloseEditor(ColumnView view, bool post) => view != mainView || display.CloseEditor(post);

        // Mouse and key events of the inner grid are the grid control's own.
        internal void RaiseMouseDown(MouseEventArgs e) => OnMouseDown(e);
        internal void RaiseMouseUp(MouseEventArgs e) => OnMouseUp(e);
        internal void RaiseClick(EventArgs e) => OnClick(e);
        internal void RaiseDoubleClick(EventArgs e) => OnDoubleClick(e);
        internal void RaiseKeyDown(KeyEventArgs e) => OnKeyDown(e);

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            display.Focus();
        }

        public override bool Focused => base.Focused || display.ContainsFocus;
    }
}
