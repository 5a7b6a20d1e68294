// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraSplashScreen, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraSplashScreen
{
    internal static class Namespace
    {
    }
}
