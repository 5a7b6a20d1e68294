// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Repository, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Repository
{
    internal static class ImportedNamespace
    {
    }
}
