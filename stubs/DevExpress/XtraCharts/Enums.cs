// Stand-in for DevExpress (not served here): chart enums.
namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line }

    public enum MarkerKind { Circle, Cross, Pentagon, Square, Star }
}
