// Stand-in for DevExpress (not served here): page margins in report units.
namespace DevExpress.Drawing
{
    public class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public static implicit operator DXMargins(System.Drawing.Printing.Margins m) =>
            new DXMargins(m.Left, m.Right, m.Top, m.Bottom);

        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }
}
