// Stand-in for DevExpress (not served here): the namespace DevExpress.Data.Helpers, which the program's files import
// but of which they use nothing.
namespace DevExpress.Data.Helpers
{
    internal static class Namespace
    {
    }
}
