// Stand-in for DevExpress (not served here): the namespace DevExpress.Utils.Flyout, which the program's files import
// but of which they use nothing.
namespace DevExpress.Utils.Flyout
{
    internal static class Namespace
    {
    }
}
