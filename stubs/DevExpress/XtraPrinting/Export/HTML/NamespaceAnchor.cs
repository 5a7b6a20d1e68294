// Stand-in for DevExpress (not served here): the files import DevExpress.XtraPrinting.Export.HTML but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraPrinting.Export.HTML
{
    internal static class NamespaceAnchor
    {
    }
}
