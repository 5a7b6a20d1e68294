// Stand-in for DevExpress (not served here): a chart series: its name, view and points.
using System;
using System.Collections.ObjectModel;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class Series : ChartElement
    {
        DefaultBoolean labelsVisibility = DefaultBoolean.Default;

        public Series(string name, ViewType viewType)
        {
            Name = name;
            // Every view type other than Line becomes side-by-side bars here, unlike DevExpress,
            // which creates the view matching the given type.
            View = viewType == ViewType.Line ? (SeriesViewBase)new LineSeriesView() : new SideBySideBarSeriesView();
            Points = new SeriesPointCollection(this);
        }

        public string Name { get; }
        public SeriesViewBase View { get; }
        public SeriesPointCollection Points { get; }
        public DefaultBoolean LabelsVisibility { get => labelsVisibility; set { labelsVisibility = value; Changed(); } }

        internal void Repaint() => Changed();
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = Convert.ToString(argument);
            Values = Array.ConvertAll(values, v => Convert.ToDouble(v));
        }

        internal string Argument { get; }
        internal double[] Values { get; }
    }

    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        readonly Series series;

        internal SeriesPointCollection(Series series) { this.series = series; }

        protected override void InsertItem(int index, SeriesPoint item)
        {
            base.InsertItem(index, item);
            series.Repaint();
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly ChartControl owner;

        internal SeriesCollection(ChartControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, Series item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }
}
