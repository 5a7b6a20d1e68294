// Stand-in for DevExpress (not served here): a container panel that the code shows and hides as a drop-down.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class TileBarDropDownContainer : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
