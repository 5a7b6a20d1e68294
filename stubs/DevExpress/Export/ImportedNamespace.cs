// Stand-in for DevExpress (not served here): the namespace DevExpress.Export, imported by files that use none of its types.
namespace DevExpress.Export
{
    internal static class ImportedNamespace
    {
    }
}
