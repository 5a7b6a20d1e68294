// Stand-in for DevExpress (not served here): the namespace DevExpress.BonusSkins, which the program's files import
// but of which they use nothing.
namespace DevExpress.BonusSkins
{
    internal static class Namespace
    {
    }
}
