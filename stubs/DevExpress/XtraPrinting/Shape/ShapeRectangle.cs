// Stand-in for DevExpress (not served here): shape kinds of a report shape.
namespace DevExpress.XtraPrinting.Shape
{
    public abstract class ShapeBase
    {
    }

    public class ShapeRectangle : ShapeBase
    {
    }
}
