// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.ColorPickEditControls, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.ColorPickEditControls
{
    internal static class Namespace
    {
    }
}
