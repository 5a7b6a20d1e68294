// Stand-in for DevExpress (not served here): the group summaries of a view.
namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItemCollection : GridSummaryItemCollection
    {
    }
}
