// Stand-in for DevExpress (not served here): the filter condition set on one column.
namespace DevExpress.XtraGrid.Columns
{
    public class ColumnFilterInfo
    {
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo("");

        public ColumnFilterInfo(string filterString) { FilterString = filterString ?? ""; }

        internal string FilterString { get; }
    }
}
