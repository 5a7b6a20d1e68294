// Stand-in for DevExpress (not served here): the namespace DevExpress.Utils.Controls, which the program's files import
// but of which they use nothing.
namespace DevExpress.Utils.Controls
{
    internal static class Namespace
    {
    }
}
