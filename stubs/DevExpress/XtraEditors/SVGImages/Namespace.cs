// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.SVGImages, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.SVGImages
{
    internal static class Namespace
    {
    }
}
