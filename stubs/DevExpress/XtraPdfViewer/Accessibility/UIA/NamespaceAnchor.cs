// Stand-in for DevExpress (not served here): the files import DevExpress.XtraPdfViewer.Accessibility.UIA but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraPdfViewer.Accessibility.UIA
{
    internal static class NamespaceAnchor
    {
    }
}
