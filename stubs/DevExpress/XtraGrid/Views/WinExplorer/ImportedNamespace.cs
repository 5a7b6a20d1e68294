// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Views.WinExplorer, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Views.WinExplorer
{
    internal static class ImportedNamespace
    {
    }
}
