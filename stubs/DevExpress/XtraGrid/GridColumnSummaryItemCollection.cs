// Stand-in for DevExpress (not served here): the footer summaries of one column.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItemCollection : GridSummaryItemCollection
    {
        public GridColumnSummaryItemCollection(GridColumn column)
        {
            Column = column;
            Changed += (s, e) => column.OnChanged(true);
        }

        public GridColumn Column { get; }
    }
}
