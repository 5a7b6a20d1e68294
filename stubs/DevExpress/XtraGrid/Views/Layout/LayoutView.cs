// Stand-in for DevExpress (not served here): a view showing each record as a card of fields (shown here as rows).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
    }
}
