// Stand-in for DevExpress (not served here): keyboard navigation options of a grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }
}
