// Stand-in for DevExpress (not served here): series views (bars, lines with markers).
namespace DevExpress.XtraCharts
{
    public abstract class SeriesViewBase
    {
    }

    public class SideBySideBarSeriesView : SeriesViewBase
    {
    }

    public class LineSeriesView : SeriesViewBase
    {
        public MarkerOptions LineMarkerOptions { get; } = new MarkerOptions();
    }

    public class MarkerOptions
    {
        public MarkerKind Kind { get; set; } = MarkerKind.Circle;
    }
}
