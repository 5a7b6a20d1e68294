// Stand-in for DevExpress (not served here): prints a component: the rows of the grid it is or holds (a DataGridView), else its picture.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PrintableComponentLink : LinkBase
    {
        public PrintableComponentLink() { }

        public IComponent Component { get; set; }

        internal override void Build(DocumentBuilder builder)
        {
            if (!(Component is Control control))
                return;
            // Column changes the code has just made are otherwise shown only later.
            (control as XtraGrid.GridControl)?.SyncAll();
            DataGridView grid = control as DataGridView ?? Descendants(control).OfType<DataGridView>().FirstOrDefault();
            if (grid != null)
            {
                List<DataGridViewColumn> columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && r.Visible)
                    .Select(r => (IList<string>)columns.Select(c => System.Convert.ToString(r.Cells[c.Index].FormattedValue)).ToList());
                builder.AddTable(columns.Select(c => c.HeaderText).ToList(), rows, columns.Select(c => (float)c.Width).ToList(), grid.Font);
            }
            else if (control.Width > 0 && control.Height > 0)
            {
                var bitmap = new Bitmap(control.Width, control.Height);
                control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
                builder.AddImage(bitmap);
            }
        }

        static IEnumerable<Control> Descendants(Control c) =>
            c.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
    }
}
