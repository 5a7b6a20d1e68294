// Stand-in for DevExpress (not served here): a container panel with a border and appearance.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        Image contentImage;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; PerformLayout(); Invalidate(); }
        }

        public Image ContentImage { get => contentImage; set { contentImage = value; Invalidate(); } }

        public void BeginInit() { }
        public void EndInit() { }

        internal int BorderWidth => borderStyle == BorderStyles.NoBorder ? 0 : 1;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int b = BorderWidth;
                return new Rectangle(r.X + b, r.Y + b, Math.Max(0, r.Width - 2 * b), Math.Max(0, r.Height - 2 * b));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (contentImage != null)
                e.Graphics.DrawImage(contentImage, (Width - contentImage.Width) / 2, (Height - contentImage.Height) / 2, contentImage.Width, contentImage.Height);
            if (BorderWidth > 0)
            {
                var c = Appearance.Options.UseBorderColor ? Appearance.BorderColor : SystemColors.ControlDark;
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, c, ButtonBorderStyle.Solid);
            }
        }
    }
}
