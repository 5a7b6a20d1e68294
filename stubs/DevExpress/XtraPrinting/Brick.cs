// Stand-in for DevExpress (not served here): one printed element of a page (text, image, check box or line).
using System.Drawing;
using DevExpress.Drawing;

namespace DevExpress.XtraPrinting
{
    public class Brick
    {
        /// <summary>Position on the page in hundredths of an inch.</summary>
        public RectangleF Rect { get; set; }

        internal string Text;
        internal Image Image;
        internal ImageSizeMode Sizing;
        internal DXFont Font;
        internal Color ForeColor = Color.Black;
        internal Color BackColor = Color.Empty;
        internal TextAlignment Alignment = TextAlignment.TopLeft;
        internal bool WordWrap = true;
        internal BorderSide Borders;
        internal float BorderWidth = 1;
        internal Color BorderColor = Color.Black;
        internal bool IsLine;
        internal bool IsRectangle;
        /// <summary>Bars of a bar code as alternating bar/space widths in modules.</summary>
        internal int[] Bars;
    }
}
