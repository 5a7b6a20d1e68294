// Stand-in for DevExpress (not served here): chart and axis titles.
using System.Collections.ObjectModel;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class ChartTitle : ChartElement
    {
        string text = "";
        DefaultBoolean visibility = DefaultBoolean.Default;

        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public DefaultBoolean Visibility { get => visibility; set { visibility = value; Changed(); } }
    }

    public class ChartTitleCollection : Collection<ChartTitle>
    {
        readonly ChartControl owner;

        internal ChartTitleCollection(ChartControl owner) { this.owner = owner; }

        /// <summary>
        /// Only insertion is handled, so removing a title neither repaints nor detaches it, unlike
        /// DevExpress, which redraws the chart.
        /// </summary>
        protected override void InsertItem(int index, ChartTitle item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }
}
