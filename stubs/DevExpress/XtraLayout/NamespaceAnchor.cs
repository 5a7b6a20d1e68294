// Stand-in for DevExpress (not served here): the files import DevExpress.XtraLayout but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraLayout
{
    internal static class NamespaceAnchor
    {
    }
}
