// Stand-in for DevExpress (not served here): the files import DevExpress.XtraRichEdit.Layout but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraRichEdit.Layout
{
    internal static class NamespaceAnchor
    {
    }
}
