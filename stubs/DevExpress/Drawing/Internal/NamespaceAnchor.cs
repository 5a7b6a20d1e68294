// Stand-in for DevExpress (not served here): the files import DevExpress.Drawing.Internal but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.Drawing.Internal
{
    internal static class NamespaceAnchor
    {
    }
}
