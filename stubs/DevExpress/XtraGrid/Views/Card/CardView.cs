// Stand-in for DevExpress (not served here): a view showing each record as a card (shown here as rows).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
    }
}
