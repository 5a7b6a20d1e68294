// Stand-in for DevExpress (not served here): a button with an arrow part that opens its drop-down
// control (a popup menu).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraEditors
{
    public class DropDownButton : SimpleButton
    {
        public DropDownButton()
        {
            var arrow = new Button { Text = "\u25BE", Dock = DockStyle.Right, Width = 16, TabStop = false, UseVisualStyleBackColor = true };
            arrow.Click += (s, e) => DropDownControl?.Show(MenuManager, this, new Point(0, Height));
            Controls.Add(arrow);
            InnerButton.BringToFront();
        }

        public IDXDropDownControl DropDownControl { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
    }
}
