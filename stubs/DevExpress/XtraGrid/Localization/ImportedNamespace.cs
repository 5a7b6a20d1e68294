// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Localization, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Localization
{
    internal static class ImportedNamespace
    {
    }
}
