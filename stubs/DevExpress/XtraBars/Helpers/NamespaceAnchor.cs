// Stand-in for DevExpress (not served here): the files import DevExpress.XtraBars.Helpers but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraBars.Helpers
{
    internal static class NamespaceAnchor
    {
    }
}
