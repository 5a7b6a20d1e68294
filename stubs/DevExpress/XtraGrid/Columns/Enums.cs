// Stand-in for DevExpress (not served here): enums of grid columns.
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public enum FilterPopupMode { Default, List, CheckedList, DateSmart, Date }
}
