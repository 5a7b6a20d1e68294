// Stand-in for DevExpress (not served here): the files import DevExpress.XtraBars.Docking2010.Views.Widget but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
    internal static class NamespaceAnchor
    {
    }
}
