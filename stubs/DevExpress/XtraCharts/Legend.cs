// Stand-in for DevExpress (not served here): chart legend (series names and colours).
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class Legend : ChartElement
    {
        DefaultBoolean visibility = DefaultBoolean.Default;

        public DefaultBoolean Visibility { get => visibility; set { visibility = value; Changed(); } }
    }
}
