// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.Registrator, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.Registrator
{
    internal static class Namespace
    {
    }
}
