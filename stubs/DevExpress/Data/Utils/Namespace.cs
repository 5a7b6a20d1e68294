// Stand-in for DevExpress (not served here): the namespace DevExpress.Data.Utils, which the program's files import
// but of which they use nothing.
namespace DevExpress.Data.Utils
{
    internal static class Namespace
    {
    }
}
