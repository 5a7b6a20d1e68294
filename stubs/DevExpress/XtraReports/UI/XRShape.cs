// Stand-in for DevExpress (not served here): a shape (drawn as its outline rectangle).
using DevExpress.XtraPrinting.Shape;

namespace DevExpress.XtraReports.UI
{
    public class XRShape : XRControl
    {
        public float LineWidth { get; set; } = 1;
        public ShapeBase Shape { get; set; } = new ShapeRectangle();
    }
}
