// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Registrator, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Registrator
{
    internal static class ImportedNamespace
    {
    }
}
