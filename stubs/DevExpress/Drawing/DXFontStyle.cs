// Stand-in for DevExpress (not served here): font style, unit, dash style and image format enums.
using System;

namespace DevExpress.Drawing
{
    /// <summary>Values as System.Drawing.FontStyle.</summary>
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4 }

    /// <summary>Values as System.Drawing.GraphicsUnit.</summary>
    public enum DXGraphicsUnit { Point = 3 }

    public enum DXDashStyle { Solid, Dot }

    public enum DXImageFormat { Png, Bmp }
}
