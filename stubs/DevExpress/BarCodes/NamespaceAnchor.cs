// Stand-in for DevExpress (not served here): the files import DevExpress.BarCodes but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.BarCodes
{
    internal static class NamespaceAnchor
    {
    }
}
