// Stand-in for DevExpress (not served here): the namespace DevExpress.Utils.VisualEffects, which the program's files import
// but of which they use nothing.
namespace DevExpress.Utils.VisualEffects
{
    internal static class Namespace
    {
    }
}
