// Stand-in for DevExpress (not served here): the files import DevExpress.XtraCharts.Designer but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraCharts.Designer
{
    internal static class NamespaceAnchor
    {
    }
}
