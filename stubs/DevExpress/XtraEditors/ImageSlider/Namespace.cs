// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.ImageSlider, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.ImageSlider
{
    internal static class Namespace
    {
    }
}
