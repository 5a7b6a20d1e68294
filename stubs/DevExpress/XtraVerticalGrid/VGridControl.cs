// Stand-in for DevExpress (not served here): vertical grid; one line per row (caption, then the field's value in each record).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Always read-only here, whereas a DevExpress VGridControl lets users edit cell values
        /// unless its options forbid it.
        /// </summary>
        readonly DataGridView view = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            RowHeadersVisible = false,
            ColumnHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.CellSelect,
        };
        object dataSource;
        int initCount;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            Controls.Add(view);
        }

        public VGridRows Rows { get; }
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        /// <summary>
        /// RecordWidth and RowHeaderWidth are read only by Fill, so a new value shows at the next
        /// DataSource change or EndInit, not at once as in DevExpress.
        /// </summary>
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get; set; } = 100;

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Fill(); }
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Fill();
        }

        public void FocusFirst()
        {
            if (view.RowCount > 0 && view.ColumnCount > 1) view.CurrentCell = view[1, 0];
        }

        internal void Fill()
        {
            if (initCount > 0) return;
            view.Rows.Clear();
            view.Columns.Clear();
            var records = dataSource == null ? new object[0] : (IList)ListBindingHelper.GetList(dataSource) ?? new object[0];
            var fields = dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource);
            view.Columns.Add(new DataGridViewTextBoxColumn { Width = RowHeaderWidth, DefaultCellStyle = { BackColor = SystemColors.Control } });
            for (int i = 0; i < records.Count; i++) view.Columns.Add(new DataGridViewTextBoxColumn { Width = RecordWidth });
            Style(view.DefaultCellStyle, Appearance.RecordValue);
            Style(view.DefaultCellStyle, null, Appearance.FocusedCell);
            foreach (var (row, level) in Flatten(Rows, 0))
            {
                if (!row.Visible) continue;
                var cells = new object[records.Count + 1];
                // Child rows are only indented three spaces per level and cannot be collapsed,
                // unlike DevExpress, where a parent row expands and collapses its children.
                cells[0] = new string(' ', level * 3) + row.Properties.Caption;
                var field = string.IsNullOrEmpty(row.Properties.FieldName) ? null : fields?.Find(row.Properties.FieldName, true);
                for (int i = 0; i < records.Count; i++)
                    cells[i + 1] = field == null ? "" : row.Properties.Format.GetDisplayText(field.GetValue(records[i]));
                int index = view.Rows.Add(cells);
                var line = view.Rows[index];
                if (row.Height > 0) line.Height = row.Height;
                Style(line.Cells[0].Style, row.Enabled ? null : Appearance.DisabledRow, row.Appearance);
                if (!row.Enabled) Style(line.DefaultCellStyle, Appearance.DisabledRecordValue);
                Style(line.Cells[0].Style, row.Appearance);
            }
        }

        static IEnumerable<(BaseRow, int)> Flatten(VGridRows rows, int level)
        {
            foreach (BaseRow row in rows)
            {
                yield return (row, level);
                foreach (var child in Flatten(row.ChildRows, level + 1)) yield return child;
            }
        }

        // Copies the appearance settings in use onto a cell style; selected is the style of a selected cell.
        static void Style(DataGridViewCellStyle style, AppearanceObject look, AppearanceObject selected = null)
        {
            if (look != null)
            {
                if (look.Options.UseFont) style.Font = look.Font;
                if (look.Options.UseForeColor) style.ForeColor = look.ForeColor;
                if (look.Options.UseBackColor) style.BackColor = look.BackColor;
            }
            if (selected != null)
            {
                if (selected.Options.UseForeColor) style.SelectionForeColor = selected.ForeColor;
                if (selected.Options.UseBackColor) style.SelectionBackColor = selected.BackColor;
            }
        }
    }
}
