// Stand-in for DevExpress (not served here): the painters of a look and feel (plain system drawing).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.LookAndFeel
{
    /// <summary>
    /// Always paints with system colours and plain WinForms buttons; DevExpress painters draw in
    /// the active skin.
    /// </summary>
    public class BaseLookAndFeelPainters
    {
        public ObjectPainter GroupPanel { get; } = new FillPainter();
        public ObjectPainter Border { get; } = new BorderPainter();
        public ObjectPainter Button { get; } = new ButtonPainter();

        class FillPainter : ObjectPainter
        {
            public override void DrawObject(ObjectInfoArgs e)
            {
                using (var b = new SolidBrush(SystemColors.Control)) e.Graphics.FillRectangle(b, e.Bounds);
            }
        }

        class BorderPainter : ObjectPainter
        {
            public override void DrawObject(ObjectInfoArgs e) =>
                ControlPaint.DrawBorder(e.Graphics, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        class ButtonPainter : ObjectPainter
        {
            public override void DrawObject(ObjectInfoArgs e)
            {
                if (e.Bounds.Width > 0 && e.Bounds.Height > 0) ControlPaint.DrawButton(e.Graphics, e.Bounds, ButtonState.Normal);
            }
        }
    }
}
