/*
 * A Panel that paints its background as a linear gradient over the whole client area, using two
 * colors and a direction held in fields; each setter invalidates, so a change shows at once.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Ein Panel mit einem Farbverlauf von ColorGradientBegin nach ColorGradientEnde in der
    /// Richtung LinearGradientMode als Hintergrund.
    /// </summary>
    public class GradientPanel : Panel
    {
        private Color colorGradientBegin = Color.White;
        private Color colorGradientEnde = Color.LightSteelBlue;
        private LinearGradientMode linearGradientMode = LinearGradientMode.Vertical;

        public GradientPanel()
        {
            // ResizeRedraw repaints everything on resize, so the gradient stretches over the new
            // size instead of covering only the newly exposed part.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color ColorGradientBegin
        {
            get { return colorGradientBegin; }
            set { colorGradientBegin = value; Invalidate(); }
        }

        public Color ColorGradientEnde
        {
            get { return colorGradientEnde; }
            set { colorGradientEnde = value; Invalidate(); }
        }

        public LinearGradientMode LinearGradientMode
        {
            get { return linearGradientMode; }
            set { linearGradientMode = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // A LinearGradientBrush cannot be built from an empty rectangle, so a collapsed panel
            // paints nothing.
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
            {
                return;
            }
            // The base background is not painted; the gradient covers it completely.
            using (LinearGradientBrush pinsel = new LinearGradientBrush(ClientRectangle, colorGradientBegin, colorGradientEnde, linearGradientMode))
            {
                e.Graphics.FillRectangle(pinsel, ClientRectangle);
            }
        }
    }
}
