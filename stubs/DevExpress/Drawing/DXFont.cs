// Stand-in for DevExpress (not served here): font description used by report controls.
using System.Drawing;

namespace DevExpress.Drawing
{
    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        public DXFont(string name, float size, FontStyle style) : this(name, size, (DXFontStyle)style) { }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] additionalProperties)
        {
            Name = name;
            Size = size;
            Style = style;
            Unit = unit;
        }

        public static implicit operator DXFont(Font font) =>
            font == null ? null : new DXFont(font.Name, font.SizeInPoints, (DXFontStyle)font.Style);

        internal string Name { get; }
        internal float Size { get; }
        internal DXFontStyle Style { get; }
        internal DXGraphicsUnit Unit { get; }

        /// <summary>A GDI+ font of the same face, size (in points) and style, for drawing.</summary>
        internal Font ToFont() => new Font(Name, Size, (FontStyle)Style, (GraphicsUnit)Unit);
    }
}
