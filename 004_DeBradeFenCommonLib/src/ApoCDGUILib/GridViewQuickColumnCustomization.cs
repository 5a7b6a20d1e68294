/*
 * Opens a modal column chooser when a column header of one GridView is right-clicked. The
 * constructor walks every control nested under the view's GridControl, takes the first
 * DataGridView it finds and subscribes to its header clicks. The handler reads view.GridControl
 * again on each click, so it acts only while the view is still attached to a grid and is that
 * grid's main view.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Öffnet mit einem Rechtsklick auf einen Spaltenkopf der Tabellenansicht die
    /// Spaltenauswahl für diese Ansicht.
    /// </summary>
    public class GridViewQuickColumnCustomization
    {
        private readonly GridView view;

        public GridViewQuickColumnCustomization(GridView view)
        {
            this.view = view;
            GridControl grid = view.GridControl;
            // If there is no GridControl, or no DataGridView anywhere below it, no handler is
            // attached and right clicks do nothing.
            DataGridView anzeige = grid == null ? null : alle(grid).OfType<DataGridView>().FirstOrDefault();
            if (anzeige != null)
            {
                anzeige.ColumnHeaderMouseClick += anzeige_ColumnHeaderMouseClick;
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> alle(Control control)
        {
            // Each child is yielded before its own descendants, so a later sibling is searched
            // only after the whole subtree of an earlier child.
            return control.Controls.Cast<Control>().SelectMany(kind => new[] { kind }.Concat(alle(kind)));
        }

        private void anzeige_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridControl grid = view.GridControl;
            if (e.Button != MouseButtons.Right || grid == null || grid.MainView != view)
            {
                return;
            }
            XtraForm form = grid.FindForm() as XtraForm;
            using (SpaltenauswahlForm auswahl = new SpaltenauswahlForm(view, form))
            {
                auswahl.ShowDialog(form);
            }
        }
    }
}
