// Stand-in for DevExpress (not served here): the files import DevExpress.XtraRichEdit.Commands but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraRichEdit.Commands
{
    internal static class NamespaceAnchor
    {
    }
}
