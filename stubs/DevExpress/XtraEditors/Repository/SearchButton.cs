// Stand-in for DevExpress (not served here): the search button of a search box.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Glyph) { Caption = "\u2315"; }
    }
}
