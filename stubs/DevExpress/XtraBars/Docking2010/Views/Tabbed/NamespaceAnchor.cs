// Stand-in for DevExpress (not served here): the files import DevExpress.XtraBars.Docking2010.Views.Tabbed but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    internal static class NamespaceAnchor
    {
    }
}
