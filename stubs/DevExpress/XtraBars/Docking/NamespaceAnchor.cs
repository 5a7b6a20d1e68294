// Stand-in for DevExpress (not served here): the files import DevExpress.XtraBars.Docking but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraBars.Docking
{
    internal static class NamespaceAnchor
    {
    }
}
