// Stand-in for DevExpress (not served here): filter options of a grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }
}
