// Stand-in for DevExpress (not served here): the files import DevExpress.DataAccess.Sql but use none of its types;
// this keeps the namespace in the assembly.
namespace DevExpress.DataAccess.Sql
{
    internal static class NamespaceAnchor
    {
    }
}
