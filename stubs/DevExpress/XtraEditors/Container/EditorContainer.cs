// Stand-in for DevExpress (not served here): base of controls that edit their cells with editors
// (the grid).
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : Control
    {
        public IDXMenuManager MenuManager { get; set; }
    }
}
