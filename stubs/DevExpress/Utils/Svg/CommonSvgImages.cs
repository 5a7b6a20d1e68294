// Stand-in for DevExpress (not served here): the library's built-in vector images (imported
// statically by a file; none is read).
namespace DevExpress.Utils.Svg
{
    public static class CommonSvgImages
    {
    }
}
