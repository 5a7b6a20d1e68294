// Stand-in for DevExpress (not served here): the files import DevExpress.XtraTab.Buttons but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraTab.Buttons
{
    internal static class NamespaceAnchor
    {
    }
}
