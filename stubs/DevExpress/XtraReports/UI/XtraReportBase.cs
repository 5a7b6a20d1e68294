// Stand-in for DevExpress (not served here): a report or detail report: bands, data source and the row being printed.
namespace DevExpress.XtraReports.UI
{
    public abstract class XtraReportBase : Band
    {
        protected XtraReportBase() { Bands = new BandCollection(this); }

        public override BandKind Kind => BandKind.DetailReport;
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        internal object CurrentRow;

        public object GetCurrentRow() => CurrentRow;

        public object GetCurrentColumnValue(string columnName) => ReportData.GetValue(CurrentRow, columnName);
    }
}
