// Stand-in for DevExpress (not served here): the namespace DevExpress.Data.Desktop, which the program's files import
// but of which they use nothing.
namespace DevExpress.Data.Desktop
{
    internal static class Namespace
    {
    }
}
