// Stand-in for DevExpress (not served here): the files import DevExpress.XtraRichEdit.Export.Rtf but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraRichEdit.Export.Rtf
{
    internal static class NamespaceAnchor
    {
    }
}
