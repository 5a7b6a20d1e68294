/*
 * Passes wheel turns over any control inside a scrollable area on to the area's scroll position.
 * EnableScrollOnMouseWheel walks the control tree once and also hooks ControlAdded, so controls
 * added later are covered too.
 */
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Lässt einen scrollbaren Bereich mit dem Mausrad scrollen, auch wenn die Maus über einem
    /// seiner Steuerelemente steht (auch über später hinzugefügten).
    /// </summary>
    public class ScrollHelper
    {
        private readonly ScrollableControl bereich;

        public ScrollHelper(ScrollableControl bereich)
        {
            this.bereich = bereich;
        }

        public void EnableScrollOnMouseWheel()
        {
            anmelden(bereich);
        }

        private void anmelden(Control control)
        {
            if (control != bereich)
            {
                control.MouseWheel += control_MouseWheel;
            }
            control.ControlAdded += (sender, e) => anmelden(e.Control);
            foreach (Control kind in control.Controls)
            {
                anmelden(kind);
            }
        }

        private void control_MouseWheel(object sender, MouseEventArgs e)
        {
            // Combo boxes, number fields and a focused multiline text box keep the wheel for
            // themselves.
            if (sender is ComboBox || sender is NumericUpDown || (sender is TextBoxBase text && text.Multiline && text.Focused))
            {
                return;
            }
            Point position = bereich.AutoScrollPosition;
            // For example, 3 lines per notch and one notch up (Delta 120) give 48 pixels. The
            // getter returns negative offsets, so from (0, -200) the new position is (0, 152).
            int schritt = SystemInformation.MouseWheelScrollLines * 16 * e.Delta / 120;
            bereich.AutoScrollPosition = new Point(-position.X, -position.Y - schritt);
        }
    }
}
