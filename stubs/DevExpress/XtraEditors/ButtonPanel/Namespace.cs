// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.ButtonPanel, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.ButtonPanel
{
    internal static class Namespace
    {
    }
}
