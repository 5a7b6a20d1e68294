// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Views.Printing, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Views.Printing
{
    internal static class ImportedNamespace
    {
    }
}
