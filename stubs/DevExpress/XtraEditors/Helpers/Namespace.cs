// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.Helpers, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.Helpers
{
    internal static class Namespace
    {
    }
}
