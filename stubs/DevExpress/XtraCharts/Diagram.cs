// Stand-in for DevExpress (not served here): chart diagrams and axes (the XY diagram of bar and line series).
namespace DevExpress.XtraCharts
{
    public abstract class Diagram : ChartElement
    {
    }

    public class XYDiagram : Diagram
    {
        bool rotated;

        internal XYDiagram(ChartControl owner)
        {
            Owner = owner;
            AxisX = new Axis(owner);
            AxisY = new Axis(owner);
        }

        public Axis AxisX { get; }
        public Axis AxisY { get; }
        /// <summary>Swaps the axes: bars run horizontally.</summary>
        public bool Rotated { get => rotated; set { rotated = value; Changed(); } }
    }

    public class Axis : ChartElement
    {
        internal Axis(ChartControl owner)
        {
            Owner = owner;
            Title = new ChartTitle { Owner = owner };
            Label = new AxisLabel { Owner = owner };
        }

        public ChartTitle Title { get; }
        public AxisLabel Label { get; }
    }

    public class AxisLabel : ChartElement
    {
        int angle;
        bool staggered;

        public int Angle { get => angle; set { angle = value; Changed(); } }
        public bool Staggered { get => staggered; set { staggered = value; Changed(); } }
    }
}
