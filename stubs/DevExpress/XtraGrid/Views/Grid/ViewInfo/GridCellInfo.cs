// Stand-in for DevExpress (not served here): what is known about a drawn cell (its row, column and editor view info).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridCellInfo
    {
        public GridCellInfo(GridColumn column, int rowHandle, object viewInfo)
        {
            Column = column;
            RowHandle = rowHandle;
            ViewInfo = viewInfo;
        }

        public GridColumn Column { get; }
        public int RowHandle { get; }
        public object ViewInfo { get; }
    }
}
