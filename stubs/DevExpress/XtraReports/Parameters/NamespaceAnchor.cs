// Stand-in for DevExpress (not served here): the files import DevExpress.XtraReports.Parameters but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.XtraReports.Parameters
{
    internal static class NamespaceAnchor
    {
    }
}
