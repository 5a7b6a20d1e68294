// Stand-in for DevExpress (not served here): draws a footer cell: its text in its appearance within its bounds.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraGrid.Drawing
{
    /// <summary>
    /// Fills a back colour only when it is enabled and not fully transparent, then draws the text 2
    /// px in from each side; any HAlignment other than Near or Center, Default included,
    /// right-aligns.
    /// </summary>
    public class FooterCellPainter : ObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            var info = (GridFooterCellInfoArgs)e;
            var a = info.Appearance;
            if (a.Options.UseBackColor && a.BackColor.A > 0)
                using (var b = new SolidBrush(a.BackColor)) info.Graphics.FillRectangle(b, info.Bounds);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix
                | (a.TextOptions.HAlignment == HorzAlignment.Near ? TextFormatFlags.Left
                : a.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right);
            TextRenderer.DrawText(info.Graphics, info.DisplayText, a.Font, Rectangle.Inflate(info.Bounds, -2, 0),
                a.Options.UseForeColor ? a.ForeColor : SystemColors.ControlText, flags);
        }
    }
}
