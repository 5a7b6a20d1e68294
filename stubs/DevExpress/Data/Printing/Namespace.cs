// Stand-in for DevExpress (not served here): the namespace DevExpress.Data.Printing, which the program's files import
// but of which they use nothing.
namespace DevExpress.Data.Printing
{
    internal static class Namespace
    {
    }
}
