// Stand-in for DevExpress (not served here): the files import DevExpress.Xpo.DB.Helpers but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.Xpo.DB.Helpers
{
    internal static class NamespaceAnchor
    {
    }
}
