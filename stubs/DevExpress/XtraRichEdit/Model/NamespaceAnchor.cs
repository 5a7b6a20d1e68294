// Stand-in for DevExpress (not served here): the files import DevExpress.XtraRichEdit.Model but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraRichEdit.Model
{
    internal static class NamespaceAnchor
    {
    }
}
