// Stand-in for DevExpress (not served here): the files import DevExpress.XtraVerticalGrid.Layout but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraVerticalGrid.Layout
{
    internal static class NamespaceAnchor
    {
    }
}
