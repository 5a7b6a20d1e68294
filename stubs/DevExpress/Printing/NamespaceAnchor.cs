// Stand-in for DevExpress (not served here): the files import DevExpress.Printing but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.Printing
{
    internal static class NamespaceAnchor
    {
    }
}
