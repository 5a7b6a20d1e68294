// Stand-in for DevExpress (not served here): the footer strip under a grid view's rows: each column's summary text,
// drawn through the view's CustomDrawFooterCell event.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal sealed class GridFooter : Control
    {
        readonly GridControl grid;
        readonly GridDisplay display;
        readonly FooterCellPainter painter = new FooterCellPainter();

        internal GridFooter(GridControl grid, GridDisplay display)
        {
            this.grid = grid;
            this.display = display;
            Dock = DockStyle.Bottom;
            Visible = false;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            display.Scroll += (s, e) => Invalidate();
            display.ColumnWidthChanged += (s, e) => Invalidate();
            display.SizeChanged += (s, e) => Invalidate();
        }

        internal void SyncLayout()
        {
            var gv = grid.MainView as GridView;
            Visible = gv != null && gv.OptionsView.ShowFooter;
            Height = Font.Height + 8;
            if (gv != null && gv.Appearance.FooterPanel.Options.UseFont) Font = gv.Appearance.FooterPanel.Font;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var gv = grid.MainView as GridView;
            e.Graphics.Clear(gv != null && gv.Appearance.FooterPanel.Options.UseBackColor ? gv.Appearance.FooterPanel.BackColor : SystemColors.Control);
            if (gv == null) return;
            var columns = display.ShownColumns;
            for (int i = 0; i < columns.Count && i < display.ColumnCount; i++)
            {
                var r = display.GetColumnDisplayRectangle(i, true);
                if (r.Width <= 0) continue;
                var c = columns[i];
                // Only the first item that has a summary type is drawn for each column in this
                // stub, while DevExpress can show each of a column's summary items in the footer.
                var item = c.Summary.FirstOrDefault(s => s.SummaryType != DevExpress.Data.SummaryItemType.None);
                if (item == null) continue;
                var info = new GridFooterCellInfoArgs(new GraphicsCache(e.Graphics), item.SummaryValue, item.SummaryText)
                {
                    Bounds = new Rectangle(r.X, 2, r.Width, Height - 4)
                };
                info.Appearance.Assign(gv.Appearance.FooterPanel);
                if (c.AppearanceCell.Options.UseTextOptions) info.Appearance.TextOptions.HAlignment = c.AppearanceCell.TextOptions.HAlignment;
                var args = new FooterCellCustomDrawEventArgs(c, info, painter);
                gv.RaiseCustomDrawFooterCell(args);
                if (!args.Handled) painter.DrawObject(info);
                ControlPaint.DrawBorder3D(e.Graphics, info.Bounds, Border3DStyle.SunkenOuter);
            }
        }
    }
}
