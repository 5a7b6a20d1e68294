// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Menu, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Menu
{
    internal static class ImportedNamespace
    {
    }
}
