// Stand-in for DevExpress (not served here): painter arguments with an appearance.
namespace DevExpress.Utils.Drawing
{
    public class StyleObjectInfoArgs : ObjectInfoArgs
    {
        public StyleObjectInfoArgs(GraphicsCache cache) : base(cache) { }
    }
}
