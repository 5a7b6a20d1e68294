// Stand-in for DevExpress (not served here): enums of the grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, RowFocus, CellFocus, RowFullFocus }

    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
}
