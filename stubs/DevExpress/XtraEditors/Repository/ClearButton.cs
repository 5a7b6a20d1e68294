// Stand-in for DevExpress (not served here): the button of a search box that clears its text.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Delete) { }
    }
}
