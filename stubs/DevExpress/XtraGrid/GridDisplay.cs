// Stand-in for DevExpress (not served here): the WinForms grid a grid control draws its main view in: virtual rows
// read from the view, focus and selection kept in step with it, header-click sorting, band captions, cell styles,
// in-place editors taken from the columns' repository items, and the view's mouse and menu events.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal sealed class GridDisplay : DataGridView
    {
        readonly GridControl grid;
        readonly List<GridColumn> columns = new List<GridColumn>();
        readonly Dictionary<string, HashSet<int>> expressionMatches = new Dictionary<string, HashSet<int>>();
        bool syncing, autoWidth;
        BaseEdit editor;
        int editRow = -1;
        GridColumn editColumn;

        internal GridDisplay(GridControl grid)
        {
            this.grid = grid;
            Dock = DockStyle.Fill;
            VirtualMode = true;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            // Columns can never be dragged to a new order here, whatever a column's
            // OptionsColumn.AllowMove says, unlike the XtraGrid, which lets the user drag a column
            // header to move the column when AllowMove is set.
            AllowUserToOrderColumns = false;
            EditMode = DataGridViewEditMode.EditProgrammatically;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
            BorderStyle = BorderStyle.None;
            StandardTab = true;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
        }

        ColumnView View => grid.MainView as ColumnView;
        GridView GridView => grid.MainView as GridView;
        internal IList<GridColumn> ShownColumns => columns;

        // ---- view to grid ----

        internal void SyncColumns()
        {
            CloseEditor(true);
            var view = View;
            syncing = true;
            try
            {
                // The grid's columns are built anew only when the shown columns or their kinds change.
                var shown = view?.DisplayColumns.ToList() ?? new List<GridColumn>();
                if (!shown.SequenceEqual(columns) || Enumerable.Range(0, shown.Count).Any(i => Columns[i].GetType() != ColumnKind(view, shown[i])))
                {
                    Columns.Clear();
                    columns.Clear();
                    foreach (var c in shown)
                    {
                        var dc = (DataGridViewColumn)Activator.CreateInstance(ColumnKind(view, c));
                        if (dc is DataGridViewImageColumn ic) ic.ImageLayout = DataGridViewImageCellLayout.Zoom;
                        // A button column shows its editor button's caption.
                        if (dc is DataGridViewButtonColumn bc && c.ColumnEdit is RepositoryItemButtonEdit rb && rb.Buttons.Count > 0 && rb.Buttons[0].Caption.Length > 0)
                        {
                            bc.Text = rb.Buttons[0].Caption;
                            bc.UseColumnTextForButtonValue = true;
                        }
                        dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                        Columns.Add(dc);
                        columns.Add(c);
                    }
                }
                if (view == null) return;
                var gv = GridView;
                autoWidth = gv?.OptionsView.ColumnAutoWidth ?? true;
                RowHeadersVisible = gv?.OptionsView.ShowIndicator ?? false;
                bool multi = view.OptionsSelection.MultiSelect;
                MultiSelect = multi;
                SelectionMode = multi && gv?.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect
                    ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
                for (int i = 0; i < columns.Count; i++)
                {
                    var c = columns[i];
                    var dc = Columns[i];
                    dc.HeaderText = ColumnView.HtmlText(c.GetTextCaption());
                    dc.ToolTipText = c.ToolTip;
                    dc.MinimumWidth = Math.Max(2, Math.Min(c.MinWidth, c.Width));
                    dc.Width = c.Width;
                    dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    var align = Alignment(c.AppearanceCell, IsNumeric(view.GetColumnType(c)));
                    if (align.HasValue) dc.DefaultCellStyle.Alignment = align.Value;
                    Apply(c.AppearanceCell, dc.DefaultCellStyle);
                    var sort = c.SortOrder;
                    dc.HeaderCell.SortGlyphDirection = sort == ColumnSortOrder.Ascending ? SortOrder.Ascending
                        : sort == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                Apply(view.Appearance.Row, DefaultCellStyle);
                if (gv != null && gv.OptionsView.EnableAppearanceEvenRow && gv.Appearance.EvenRow.Options.UseBackColor)
                    AlternatingRowsDefaultCellStyle.BackColor = gv.Appearance.EvenRow.BackColor;
                bool banded = view is BandedGridView bv && bv.Bands.Count > 0;
                int lines = Math.Max(1, columns.Select(c => c.GetTextCaption().Split(new[] { "<br>", "\n" }, StringSplitOptions.None).Length).DefaultIfEmpty(1).Max());
                int h = Math.Max(gv?.ColumnPanelRowHeight ?? -1, 6 + lines * Font.Height);
                ColumnHeadersHeight = banded ? h + Math.Max(((BandedGridView)view).BandPanelRowHeight, Font.Height + 6) : h;
                if (gv != null && gv.RowHeight > 0) RowTemplate.Height = gv.RowHeight;
            }
            finally { syncing = false; }
            SyncRows();
        }

        // Buttons for button editors without text (or with read-only text and a captioned button), check boxes for booleans,
        // pictures for images, else text.
        static Type ColumnKind(ColumnView view, GridColumn c)
        {
            var type = view.GetColumnType(c);
            if (c.ColumnEdit is RepositoryItemButtonEdit be && (be.TextEditStyle == TextEditStyles.HideTextEditor
                || (be.TextEditStyle == TextEditStyles.DisableTextEditor && be.Buttons.Count > 0 && be.Buttons[0].Caption.Length > 0)))
                return typeof(DataGridViewButtonColumn);
            if (c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && type == typeof(bool))) return typeof(DataGridViewCheckBoxColumn);
            if (typeof(Image).IsAssignableFrom(type) || (type == typeof(byte[]) && c.ColumnEdit != null)) return typeof(DataGridViewImageColumn);
            return typeof(DataGridViewTextBoxColumn);
        }

        static bool IsNumeric(Type t) => t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal)
            || t == typeof(double) || t == typeof(float) || t == typeof(byte);

        static DataGridViewContentAlignment? Alignment(AppearanceObject a, bool numeric)
        {
            var h = a.Options.UseTextOptions ? a.TextOptions.HAlignment : HorzAlignment.Default;
            if (h == HorzAlignment.Default) h = numeric ? HorzAlignment.Far : HorzAlignment.Default;
            switch (h)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return null;
            }
        }

        static void Apply(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty && a.BackColor.A == 255) style.BackColor = a.BackColor;
            if (a.Options.UseFont) style.Font = a.Font;
        }

        internal void SyncRows()
        {
            if (!IsHandleCreated) return;
            var view = View;
            int n = view == null || ColumnCount == 0 ? 0 : view.RowCount;
            syncing = true;
            try
            {
                if (editor != null && editRow >= n) CloseEditor(false);
                expressionMatches.Clear();
                if (RowCount != n)
                {
                    if (n < RowCount) CurrentCell = null;
                    // Removing many rows one by one is slow in some WinForms implementations; starting afresh is not.
                    if (RowCount - n > 100) Rows.Clear();
                    RowCount = n;
                }
                FitColumns();
                Invalidate();
            }
            finally { syncing = false; }
            SyncFocus();
        }

        internal void SyncFocus()
        {
            if (!IsHandleCreated) return;
            var view = View;
            if (view == null || ColumnCount == 0) return;
            syncing = true;
            try
            {
                int h = view.FocusedRowHandle;
                if (h >= 0 && h < RowCount)
                {
                    int col = Math.Max(0, columns.IndexOf(view.FocusedColumn));
                    // Mono's grid fails (index -1) scrolling to a row while it shows no whole row: then the focus moves in the view alone.
                    if ((CurrentCell == null || CurrentCell.RowIndex != h || CurrentCell.ColumnIndex != col) && DisplayedRowCount(false) > 0)
                        CurrentCell = this[col, h];
                }
                else if (CurrentCell != null) CurrentCell = null;
                if (MultiSelect)
                {
                    var selected = new HashSet<int>(view.GetSelectedRows());
                    foreach (DataGridViewRow r in SelectedRows)
                        if (!selected.Contains(r.Index)) r.Selected = false;
                    foreach (int s in selected)
                        if (s < RowCount && !Rows[s].Selected) Rows[s].Selected = true;
                }
            }
            finally { syncing = false; }
        }

        // ---- cells ----

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            var view = View;
            if (view == null || e.ColumnIndex >= columns.Count || e.RowIndex >= view.RowCount) return;
            var c = columns[e.ColumnIndex];
            var dc = Columns[e.ColumnIndex];
            if (dc is DataGridViewCheckBoxColumn)
            {
                var v = view.GetRowCellValue(e.RowIndex, c);
                e.Value = v is bool b ? b : v != null && !(v is DBNull) && Convert.ToBoolean(v);
            }
            else if (dc is DataGridViewImageColumn)
            {
                var v = view.GetRowCellValue(e.RowIndex, c);
                e.Value = v is byte[] bytes ? ToImage(bytes) : v as Image;
            }
            else e.Value = view.GetRowCellDisplayText(e.RowIndex, c);
        }

        static Image ToImage(byte[] bytes)
        {
            try { using (var ms = new System.IO.MemoryStream(bytes)) return new Bitmap(Image.FromStream(ms)); }
            catch (ArgumentException) { return null; }
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var view = View;
            if (view == null || e.RowIndex < 0 || e.ColumnIndex >= columns.Count || e.RowIndex >= view.RowCount) return;
            var c = columns[e.ColumnIndex];
            var a = new AppearanceObject();
            foreach (var f in view.FormatConditions)
                if (f.Enabled && (f.ApplyToRow || f.Column == null || f.Column == c) && ConditionMet(view, f, e.RowIndex)) a.Assign(f.Appearance);
            foreach (var r in view.FormatRules)
            {
                if (!r.Enabled || r.Rule == null || !(r.ApplyToRow || (r.ColumnApplyTo ?? r.Column) == c)) continue;
                if (!RuleMet(view, r, e.RowIndex)) continue;
                if (r.Rule is FormatConditionRuleAppearanceBase ra) a.Assign(ra.Appearance);
                if (r.StopIfTrue) break;
            }
            var gv = GridView;
            if (gv != null && gv.HasCellStyle)
            {
                gv.RaiseRowStyle(new RowStyleEventArgs(e.RowIndex, a));
                gv.RaiseRowCellStyle(new RowCellStyleEventArgs(e.RowIndex, c, a));
            }
            if (a.Options.UseForeColor || a.Options.UseBackColor || a.Options.UseFont)
            {
                Apply(a, e.CellStyle);
                if (a.Options.UseBackColor && !a.BackColor.IsEmpty) e.CellStyle.SelectionBackColor = ControlPaint.Dark(a.BackColor, 0.1f);
            }
        }

        bool ConditionMet(ColumnView view, StyleFormatCondition f, int row)
        {
            if (f.Condition == FormatConditionEnum.Expression) return Matches(view, f.Expression, row);
            return f.Column != null && f.Check(view.GetRowCellValue(row, f.Column));
        }

        bool RuleMet(ColumnView view, GridFormatRule r, int row)
        {
            if (r.Rule is FormatConditionRuleExpression re) return Matches(view, re.Expression, row);
            if (r.Rule is FormatConditionRuleValue rv && r.Column != null && Enum.TryParse(rv.Condition.ToString(), out FormatConditionEnum condition))
                return StyleFormatCondition.Check(condition, view.GetRowCellValue(row, r.Column), rv.Value1, rv.Value2);
            return false;
        }

        bool Matches(ColumnView view, string expression, int row)
        {
            if (string.IsNullOrEmpty(expression)) return false;
            if (!expressionMatches.TryGetValue(expression, out var set))
            {
                try { set = view.Evaluate(expression); }
                catch (Exception) { set = new HashSet<int>(); }
                expressionMatches[expression] = set;
            }
            return set.Contains(view.GetDataSourceRowIndex(row));
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || e.ColumnIndex >= columns.Count || !(View is BandedGridView bv) || bv.Bands.Count == 0) return;
            // Band captions are drawn above the column captions, once across the columns of each band.
            var band = (columns[e.ColumnIndex] as BandedGridColumn)?.OwnerBand;
            int bandH = ColumnHeadersHeight - Math.Max(bv.ColumnPanelRowHeight, 6 + Font.Height);
            var cellBounds = e.CellBounds;
            e.PaintBackground(cellBounds, false);
            var colRect = new Rectangle(cellBounds.X, cellBounds.Y + bandH, cellBounds.Width, cellBounds.Height - bandH);
            TextRenderer.DrawText(e.Graphics, (string)e.FormattedValue ?? "", e.CellStyle.Font, Rectangle.Inflate(colRect, -2, 0), e.CellStyle.ForeColor,
                TextFormatFlags.WordBreak | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix);
            // Only one row of bands is drawn, taken from each column's OwnerBand, with no parent
            // bands above it, unlike a banded view in the XtraGrid, where bands can be nested
            // under other bands.
            int first = e.ColumnIndex, last = e.ColumnIndex;
            while (first > 0 && (columns[first - 1] as BandedGridColumn)?.OwnerBand == band) first--;
            while (last < columns.Count - 1 && (columns[last + 1] as BandedGridColumn)?.OwnerBand == band) last++;
            int x = GetColumnDisplayRectangle(first, false).X;
            if (x == 0 && first < FirstDisplayedScrollingColumnIndex) x = cellBounds.X - Enumerable.Range(first, e.ColumnIndex - first).Sum(i => Columns[i].Width);
            int w = Enumerable.Range(first, last - first + 1).Sum(i => Columns[i].Width);
            var bandRect = new Rectangle(x, cellBounds.Y, w, bandH);
            var state = e.Graphics.Save();
            e.Graphics.SetClip(cellBounds);
            using (var pen = new Pen(GridColor))
            {
                e.Graphics.DrawLine(pen, cellBounds.Left, cellBounds.Y + bandH, cellBounds.Right, cellBounds.Y + bandH);
                if (e.ColumnIndex == last) e.Graphics.DrawLine(pen, cellBounds.Right - 1, cellBounds.Y, cellBounds.Right - 1, cellBounds.Y + bandH);
            }
            if (band != null)
                TextRenderer.DrawText(e.Graphics, ColumnView.HtmlText(band.Caption).Replace('\n', ' '), e.CellStyle.Font, bandRect, e.CellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            e.Graphics.Restore(state);
            e.Handled = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var gv = GridView;
            if (gv == null || RowCount > 0) return;
            var bounds = new Rectangle(0, ColumnHeadersVisible ? ColumnHeadersHeight : 0, ClientSize.Width, ClientSize.Height);
            gv.RaiseCustomDrawEmptyForeground(new CustomDrawEventArgs(e.Graphics, bounds, gv.Appearance.Empty));
        }

        // ---- grid to view ----

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            grid.SyncAll();
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (syncing || CurrentCell == null || View == null) return;
            CloseEditor(true);
            var view = View;
            int row = CurrentCell.RowIndex, col = CurrentCell.ColumnIndex;
            if (view.FocusedRowHandle != row) view.SetFocus(row, false);
            if (col < columns.Count) view.SetFocusedColumn(columns[col], false);
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            if (syncing || View == null || !MultiSelect) return;
            var rows = SelectionMode == DataGridViewSelectionMode.FullRowSelect
                ? SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index)
                : SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Distinct();
            View.SetSelectionFromUser(rows.ToList());
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (syncing || e.Column.Index >= columns.Count) return;
            columns[e.Column.Index].SetWidth(e.Column.Width);
            FitColumns();
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            FitColumns();
        }

        // With the view's ColumnAutoWidth the columns share the grid's width in the proportion of their widths.
        void FitColumns()
        {
            if (!autoWidth || ColumnCount == 0 || ColumnCount != columns.Count) return;
            bool vScroll = Controls.OfType<VScrollBar>().Any(s => s.Visible);
            int avail = ClientSize.Width - (RowHeadersVisible ? RowHeadersWidth : 0) - (vScroll ? SystemInformation.VerticalScrollBarWidth : 0) - 2;
            int total = columns.Sum(c => c.Width);
            if (avail <= 0 || total <= 0) return;
            bool wasSyncing = syncing;
            syncing = true;
            try
            {
                int used = 0;
                for (int i = 0; i < ColumnCount; i++)
                {
                    int w = i == ColumnCount - 1 ? avail - used : columns[i].Width * avail / total;
                    Columns[i].Width = Math.Max(Columns[i].MinimumWidth, w);
                    used += Columns[i].Width;
                }
            }
            finally { syncing = wasSyncing; }
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            var view = View;
            if (e.Button != MouseButtons.Left || view == null || e.ColumnIndex >= columns.Count) return;
            var c = columns[e.ColumnIndex];
            if (!view.IsSortAllowed(c)) return;
            var order = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            // A Ctrl-click is handled here like a plain click and sorts the column, unlike the
            // XtraGrid, where clicking a header with Ctrl held clears that column's sorting.
            if ((ModifierKeys & Keys.Shift) == 0)
                view.SortInfo.ClearAndAddRange(view.SortInfo.Take(view.SortInfo.GroupCount).Where(s => s.Column != c)
                    .Concat(new[] { new GridColumnSortInfo(c, order) }).ToArray(), view.SortInfo.GroupCount - (c.GroupIndex >= 0 ? 1 : 0));
            else c.SortOrder = order;
            view.EnsureData();
            for (int i = 0; i < columns.Count; i++)
            {
                var o = columns[i].SortOrder;
                Columns[i].HeaderCell.SortGlyphDirection = o == ColumnSortOrder.Ascending ? SortOrder.Ascending : o == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
            }
        }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            // A right click focuses the row under the mouse before the menu is asked for.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0 && !syncing)
                CurrentCell = this[e.ColumnIndex, e.RowIndex];
            base.OnCellMouseDown(e);
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.Button != MouseButtons.Left || e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= columns.Count) return;
            if (Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) ToggleCheck(e.RowIndex, columns[e.ColumnIndex]);
            else ShowEditor(PointToClient(MousePosition));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var p = ToGrid(e);
            grid.RaiseMouseDown(p);
            View?.RaiseMouseDown(p);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var p = ToGrid(e);
            grid.RaiseMouseUp(p);
            View?.RaiseMouseUp(p);
            if (e.Button == MouseButtons.Right) GridView?.RaisePopupMenuShowing(new PopupMenuShowingEventArgs(p.Location));
        }

        MouseEventArgs ToGrid(MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + Left, e.Y + Top, e.Delta);

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            grid.RaiseClick(e);
            View?.RaiseClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            grid.RaiseDoubleClick(e);
            View?.RaiseDoubleClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            View?.RaiseKeyDown(e);
            if (!e.Handled) grid.RaiseKeyDown(e);
            // F2 is the only key that opens the editor here, unlike the XtraGrid, where Enter and
            // typing a character in the focused cell open the cell's editor too.
            if (!e.Handled && e.KeyCode == Keys.F2) { ShowEditor(null); e.Handled = true; }
            if (!e.Handled) base.OnKeyDown(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            View?.RaiseGotFocus();
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            CloseEditor(true);
            base.OnScroll(e);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        // ---- in-place editing ----

        bool CanEdit(ColumnView view, GridColumn c) =>
            view.OptionsBehavior.Editable && !view.OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly
            && (c.ColumnEdit == null || !c.ColumnEdit.ReadOnly) && !view.IsColumnReadOnly(c);

        bool CanShowEditor(ColumnView view, GridColumn c) =>
            view.OptionsBehavior.Editable && c.OptionsColumn.AllowEdit && c.OptionsColumn.AllowFocus && (c.ColumnEdit != null || CanEdit(view, c));

        void ToggleCheck(int row, GridColumn c)
        {
            var view = View;
            if (!CanEdit(view, c)) return;
            var v = view.GetRowCellValue(row, c);
            bool now = !(v is bool b ? b : v != null && !(v is DBNull) && Convert.ToBoolean(v));
            var ed = Open(view, row, c, false);
            if (ed == null) { view.SetRowCellValue(row, c, now); return; }
            ed.EditValue = now;
            CloseEditor(true);
        }

        // Shows the focused cell's editor (from the column's repository item) over the cell; a click (grid coordinates) goes on to the editor.
        internal void ShowEditor(Point? click)
        {
            var view = View;
            if (view == null || CurrentCell == null || CurrentCell.ColumnIndex >= columns.Count) return;
            int row = CurrentCell.RowIndex;
            var c = columns[CurrentCell.ColumnIndex];
            if (editor != null && editRow == row && editColumn == c) return;
            if (!CanShowEditor(view, c)) return;
            var ed = Open(view, row, c, true);
            if (ed == null) return;
            var r = GetCellDisplayRectangle(CurrentCell.ColumnIndex, row, false);
            ed.Bounds = r;
            ed.Leave += (s, e) => { if (editor == s) CloseEditor(true); };
            ed.KeyDown += OnEditorKeyDown;
            Controls.Add(ed);
            ed.Focus();
            view.OnEditorShown(ed);
            if (click.HasValue && editor == ed)
            {
                ed.PerformLayout();
                var target = ed.GetChildAtPoint(new Point(click.Value.X - r.X, click.Value.Y - r.Y), GetChildAtPointSkip.Invisible);
                (target as Button)?.PerformClick();
            }
        }

        // The editor of a cell; it starts with the cell's value unless the caller sets the new value at once.
        BaseEdit Open(ColumnView view, int row, GridColumn c, bool showValue)
        {
            CloseEditor(true);
            RepositoryItem item = c.ColumnEdit;
            var gv = GridView;
            if (gv != null)
            {
                var e = new CustomRowCellEditEventArgs(row, c, item);
                gv.RaiseCustomRowCellEditForEditing(e);
                item = e.RepositoryItem;
            }
            var ed = item != null ? item.CreateEditor() : new TextEdit();
            if (ed == null) return null;
            ed.ReadOnly = ed.ReadOnly || !CanEdit(view, c);
            if (showValue) ed.EditValue = view.GetRowCellValue(row, c);
            ed.IsModified = false;
            editor = ed;
            editRow = row;
            editColumn = c;
            return ed;
        }

        void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { CloseEditor(true); Focus(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) { CloseEditor(false); Focus(); e.Handled = true; }
        }

        // Writes the editor's value to the row (when asked and changed) and removes the editor.
        internal bool CloseEditor(bool post)
        {
            var ed = editor;
            if (ed == null) return true;
            var view = View;
            if (post && ed.IsModified && !ed.ReadOnly && view != null && editRow < view.RowCount)
            {
                ed.IsModified = false;
                // CellValueChanging is raised once, just before the value is posted, and no
                // validating event comes before it, unlike the XtraGrid, which raises
                // CellValueChanging as the user changes the editor's value and raises
                // ValidatingEditor before posting.
                view.RaiseCellValueChanging(editRow, editColumn, ed.EditValue);
                view.SetRowCellValue(editRow, editColumn, ed.EditValue);
            }
            if (editor != ed) return true;
            editor = null;
            editRow = -1;
            editColumn = null;
            Controls.Remove(ed);
            ed.Dispose();
            if (view != null) view.ActiveEditor = null;
            return true;
        }
    }
}
