// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.Filtering, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.Filtering
{
    internal static class Namespace
    {
    }
}
