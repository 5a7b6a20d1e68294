// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.CustomEditorFactory, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.CustomEditorFactory
{
    internal static class Namespace
    {
    }
}
