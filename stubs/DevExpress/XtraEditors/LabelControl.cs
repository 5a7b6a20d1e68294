// Stand-in for DevExpress (not served here): a label that draws its text (and image) with its
// appearance and sizes itself after its AutoSizeMode.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        ImageAlignToText imageAlignToText;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
            TabStop = false;
        }

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        public bool AutoEllipsis { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AdjustSize(); }
        }

        public ImageAlignToText ImageAlignToText
        {
            get => imageAlignToText;
            set { imageAlignToText = value; AdjustSize(); Invalidate(); }
        }

        /// <summary>
        /// AllowHtmlString here only turns br tags into line breaks and drops every other tag,
        /// whereas DevExpress renders the formatting the tags ask for, such as bold, italic or
        /// colour.
        /// </summary>
        string DisplayText
        {
            get
            {
                string t = Text ?? "";
                if (!AllowHtmlString) return t;
                t = Regex.Replace(t, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase);
                return Regex.Replace(t, "<[^>]*>", "");
            }
        }

        Image DisplayImage
        {
            get
            {
                var a = Appearance;
                if (a.Image != null) return a.Image;
                if (a.ImageIndex >= 0 && a.ImageList is ImageCollection c && a.ImageIndex < c.Images.Count) return c.Images[a.ImageIndex];
                if (a.ImageIndex >= 0 && a.ImageList is ImageList l && a.ImageIndex < l.Images.Count) return l.Images[a.ImageIndex];
                return null;
            }
        }

        bool Wraps => autoSizeMode == LabelAutoSizeMode.Vertical ||
                      (Appearance.Options.UseTextOptions && Appearance.TextOptions.WordWrap == WordWrap.Wrap);

        TextFormatFlags Flags
        {
            get
            {
                var f = TextFormatFlags.NoPrefix;
                var t = Appearance.TextOptions;
                bool use = Appearance.Options.UseTextOptions;
                if (use && t.HAlignment == HorzAlignment.Center) f |= TextFormatFlags.HorizontalCenter;
                else if (use && t.HAlignment == HorzAlignment.Far) f |= TextFormatFlags.Right;
                if (use && t.VAlignment == VertAlignment.Center) f |= TextFormatFlags.VerticalCenter;
                else if (use && t.VAlignment == VertAlignment.Bottom) f |= TextFormatFlags.Bottom;
                f |= Wraps ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
                if (AutoEllipsis) f |= TextFormatFlags.EndEllipsis;
                return f;
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            int maxWidth = autoSizeMode == LabelAutoSizeMode.Vertical ? Math.Max(1, Width - Padding.Horizontal) : int.MaxValue;
            Size text = string.IsNullOrEmpty(DisplayText)
                ? new Size(0, Font.Height)
                : TextRenderer.MeasureText(DisplayText, Font, new Size(maxWidth, int.MaxValue), Flags);
            var img = imageAlignToText != ImageAlignToText.None ? DisplayImage : null;
            if (img != null)
                text = imageAlignToText == ImageAlignToText.TopCenter
                    ? new Size(Math.Max(text.Width, img.Width), text.Height + img.Height + 2)
                    : new Size(text.Width + img.Width + 2, Math.Max(text.Height, img.Height));
            return new Size(text.Width + Padding.Horizontal, text.Height + Padding.Vertical);
        }

        void AdjustSize()
        {
            if (autoSizeMode == LabelAutoSizeMode.None) return;
            var s = GetPreferredSize(Size.Empty);
            if (autoSizeMode == LabelAutoSizeMode.Vertical) Size = new Size(Width, s.Height);
            else Size = s;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (autoSizeMode == LabelAutoSizeMode.Default || autoSizeMode == LabelAutoSizeMode.Horizontal)
            {
                var s = GetPreferredSize(Size.Empty);
                if ((Anchor & AnchorStyles.Right) == 0 || (Anchor & AnchorStyles.Left) == 0) width = s.Width;
                height = s.Height;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnPaddingChanged(EventArgs e) { base.OnPaddingChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            AdjustSize();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            var img = DisplayImage;
            if (img != null)
            {
                if (imageAlignToText == ImageAlignToText.TopCenter)
                {
                    e.Graphics.DrawImage(img, r.Left + (r.Width - img.Width) / 2, r.Top, img.Width, img.Height);
                    r = new Rectangle(r.Left, r.Top + img.Height + 2, r.Width, r.Height - img.Height - 2);
                }
                else
                {
                    e.Graphics.DrawImage(img, r.Left, r.Top + (r.Height - img.Height) / 2, img.Width, img.Height);
                    if (imageAlignToText != ImageAlignToText.None) r = new Rectangle(r.Left + img.Width + 2, r.Top, r.Width - img.Width - 2, r.Height);
                }
            }
            Color color = !Enabled ? (AppearanceDisabled.Options.UseForeColor ? AppearanceDisabled.ForeColor : SystemColors.GrayText) : ForeColor;
            TextRenderer.DrawText(e.Graphics, DisplayText, Font, r, color, Flags);
            if (BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.Simple || BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}
