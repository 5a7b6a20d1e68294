// Stand-in for DevExpress (not served here): the strip along one side of a form where a bar manager docks its toolbars.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }
}
