// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Helpers, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Helpers
{
    internal static class ImportedNamespace
    {
    }
}
