// Stand-in for DevExpress (not served here): the namespace DevExpress.Utils.Frames, which the program's files import
// but of which they use nothing.
namespace DevExpress.Utils.Frames
{
    internal static class Namespace
    {
    }
}
