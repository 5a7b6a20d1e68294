// Stand-in for DevExpress (not served here): the files import DevExpress.XtraPdfViewer.Commands but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraPdfViewer.Commands
{
    internal static class NamespaceAnchor
    {
    }
}
