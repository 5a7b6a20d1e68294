// Stand-in for DevExpress (not served here): report enums.
namespace DevExpress.XtraReports.UI
{
    public enum BandKind
    {
        TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin
    }

    public enum SummaryRunning { None, Group, Page, Report }

    public enum SummaryFunc { Sum, Custom }

    public enum XRColumnSortOrder { None, Ascending }

    public enum GroupUnion { None, WithFirstDetail }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    public enum VerticalAnchorStyles { None, Bottom }

    public enum HorizontalAnchorStyles { None, Right }

    public enum XRRichTextStreamType { RtfText }
}
