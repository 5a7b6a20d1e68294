// Stand-in for DevExpress (not served here): a panel with a caption bar.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class GroupControl : PanelControl
    {
        bool showCaption = true;

        public GroupControl()
        {
            AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); };
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool AllowHtmlText { get; set; }

        public bool ShowCaption
        {
            get => showCaption;
            set { showCaption = value; PerformLayout(); Invalidate(); }
        }

        Font CaptionFont => AppearanceCaption.Options.UseFont ? AppearanceCaption.Font : Font;
        int CaptionHeight => showCaption ? CaptionFont.Height + 6 : 0;

        /// <summary>
        /// AllowHtmlText only strips the tags here and draws the rest as plain text, whereas
        /// DevExpress renders the formatting the tags ask for.
        /// </summary>
        string CaptionText => AllowHtmlText ? Regex.Replace(Text ?? "", "<[^>]*>", "") : Text;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int h = Math.Min(CaptionHeight, r.Height);
                return new Rectangle(r.X, r.Y + h, r.Width, r.Height - h);
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var r = new Rectangle(BorderWidth, BorderWidth, Width - 2 * BorderWidth, CaptionHeight);
            var back = AppearanceCaption.Options.UseBackColor ? AppearanceCaption.BackColor : SystemColors.ControlLight;
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, r);
            var fore = AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : ForeColor;
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            if (AppearanceCaption.Options.UseTextOptions && AppearanceCaption.TextOptions.HAlignment == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
            else if (AppearanceCaption.Options.UseTextOptions && AppearanceCaption.TextOptions.HAlignment == HorzAlignment.Far) flags |= TextFormatFlags.Right;
            r.Inflate(-4, 0);
            TextRenderer.DrawText(e.Graphics, CaptionText, CaptionFont, r, Enabled ? fore : SystemColors.GrayText, flags);
        }
    }
}
