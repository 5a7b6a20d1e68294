// Stand-in for DevExpress (not served here): a context menu of bar item links.
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public class PopupMenu : PopupMenuBase
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
    }
}
