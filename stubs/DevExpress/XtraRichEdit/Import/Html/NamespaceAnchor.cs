// Stand-in for DevExpress (not served here): the files import DevExpress.XtraRichEdit.Import.Html but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraRichEdit.Import.Html
{
    internal static class NamespaceAnchor
    {
    }
}
