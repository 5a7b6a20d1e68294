// Stand-in for DevExpress (not served here): the namespace DevExpress.Utils.Extensions, which the program's files import
// but of which they use nothing.
namespace DevExpress.Utils.Extensions
{
    internal static class Namespace
    {
    }
}
