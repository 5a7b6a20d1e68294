// Stand-in for DevExpress (not served here): the namespace DevExpress.Utils.Paint, which the program's files import
// but of which they use nothing.
namespace DevExpress.Utils.Paint
{
    internal static class Namespace
    {
    }
}
