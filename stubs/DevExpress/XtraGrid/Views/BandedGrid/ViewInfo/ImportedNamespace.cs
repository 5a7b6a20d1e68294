// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo, imported by files that use none of its types.
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    internal static class ImportedNamespace
    {
    }
}
