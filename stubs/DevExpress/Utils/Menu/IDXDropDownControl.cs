// Stand-in for DevExpress (not served here): a drop-down (popup menu) a drop-down button opens.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public interface IDXDropDownControl
    {
        void Show(IDXMenuManager manager, Control control, Point pos);
    }
}
