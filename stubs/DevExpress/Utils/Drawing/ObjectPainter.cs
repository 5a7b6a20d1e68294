// Stand-in for DevExpress (not served here): draws an element into the bounds of its arguments.
namespace DevExpress.Utils.Drawing
{
    public abstract class ObjectPainter
    {
        public abstract void DrawObject(ObjectInfoArgs e);
    }
}
