// Stand-in for DevExpress (not served here): a part of a chart; a change repaints the chart that holds it.
namespace DevExpress.XtraCharts
{
    public abstract class ChartElement
    {
        internal ChartControl Owner;

        protected void Changed() => Owner?.Invalidate();
    }
}
