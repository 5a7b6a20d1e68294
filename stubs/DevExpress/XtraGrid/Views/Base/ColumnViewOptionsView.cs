// Stand-in for DevExpress (not served here): display options of a column view.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsView
    {
    }
}
