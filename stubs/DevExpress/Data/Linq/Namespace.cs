// Stand-in for DevExpress (not served here): the namespace DevExpress.Data.Linq, which the program's files import
// but of which they use nothing.
namespace DevExpress.Data.Linq
{
    internal static class Namespace
    {
    }
}
