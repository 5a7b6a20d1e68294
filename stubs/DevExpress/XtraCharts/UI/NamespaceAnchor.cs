// Stand-in for DevExpress (not served here): the files import DevExpress.XtraCharts.UI but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraCharts.UI
{
    internal static class NamespaceAnchor
    {
    }
}
