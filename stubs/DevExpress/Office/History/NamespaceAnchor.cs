// Stand-in for DevExpress (not served here): the files import DevExpress.Office.History but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.Office.History
{
    internal static class NamespaceAnchor
    {
    }
}
