// Stand-in for DevExpress (not served here): enums of DevExpress.Data.
namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum, Count, Average, Custom }

    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum UnboundColumnType { Bound, Integer, DateTime, String, Boolean, Object }

    public enum CustomSummaryProcess { Start, Calculate, Finalize }
}
