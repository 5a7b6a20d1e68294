// Stand-in for DevExpress (not served here): the files import DevExpress.XtraBars.Docking2010.Views but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraBars.Docking2010.Views
{
    internal static class NamespaceAnchor
    {
    }
}
