// Stand-in for DevExpress (not served here): the base of the grid's views (owner grid, init/update state, export, mouse and key events).
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        int initCount, updateCount;

        public string Name { get; set; } = "";
        public object Tag { get; set; }

        public GridControl GridControl
        {
            get => grid;
            set
            {
                if (grid == value) return;
                grid = value;
                OnGridControlChanged();
            }
        }

        internal bool IsInitializing => initCount > 0 || (grid != null && grid.IsInitializing);
        internal bool IsUpdating => updateCount > 0 || IsInitializing;

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler GotFocus;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler Layout;
        public event EventHandler RowCountChanged;

        public virtual int RowCount => 0;

        internal void RaiseRowCountChanged() => RowCountChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// These two do nothing in this stub unless a view overrides them, unlike DevExpress, where
        /// every view saves and restores its layout.
        /// </summary>
        public virtual void SaveLayoutToStream(Stream stream) { }
        public virtual void RestoreLayoutFromStream(Stream stream) { }

        public virtual void BeginInit() => initCount++;

        public virtual void EndInit()
        {
            if (initCount > 0 && --initCount == 0) OnEndInit();
        }

        public virtual void BeginUpdate() => updateCount++;

        public virtual void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) LayoutChanged();
        }

        public virtual void LayoutChanged()
        {
            if (!IsUpdating) grid?.OnViewLayoutChanged(this);
            Layout?.Invoke(this, EventArgs.Empty);
        }

        public bool Focus() => grid != null && grid.Focus();

        public void Invalidate() => grid?.Invalidate(true);

        protected virtual void OnGridControlChanged() { }
        internal protected virtual void OnEndInit() => LayoutChanged();
        internal virtual void OnDataSourceChanged() { }

        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseGotFocus() => GotFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);

        // Export and printing write what the view shows: its visible columns and rows.
        internal abstract ExportTable GetExportTable();

        public void ExportToText(string filePath) => ExportToText(filePath, new TextExportOptions());
        public void ExportToText(string filePath, TextExportOptions options) => GetExportTable().WriteText(filePath, options.Separator);
        public void ExportToPdf(string filePath) => GetExportTable().WritePdf(filePath);

        public BaseExportLink CreateExportLink(IExportProvider provider) => new GridViewExportLink(this, provider);
    }
}
