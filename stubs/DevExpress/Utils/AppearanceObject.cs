// Stand-in for DevExpress (not served here): a set of appearance settings (font, colours, text options).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Font font;
        Color foreColor, backColor, backColor2, borderColor;
        LinearGradientMode gradientMode;
        Image image;
        object imageList;
        int imageIndex = -1;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        public Font Font
        {
            get => font ?? Control.DefaultFont;
            set { font = value; Options.UseFont = value != null; OnChanged(); }
        }

        public Color ForeColor
        {
            get => foreColor;
            set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); }
        }

        public Color BackColor
        {
            get => backColor;
            set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); }
        }

        public Color BackColor2 { get => backColor2; set { backColor2 = value; OnChanged(); } }

        public Color BorderColor
        {
            get => borderColor;
            set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); }
        }

        public LinearGradientMode GradientMode { get => gradientMode; set { gradientMode = value; OnChanged(); } }

        public Image Image
        {
            get => image;
            set { image = value; Options.UseImage = value != null; OnChanged(); }
        }

        public object ImageList { get => imageList; set { imageList = value; OnChanged(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; OnChanged(); } }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        internal void Assign(AppearanceObject a)
        {
            font = a.font; foreColor = a.foreColor; backColor = a.backColor; backColor2 = a.backColor2;
            borderColor = a.borderColor; gradientMode = a.gradientMode; image = a.image;
            imageList = a.imageList; imageIndex = a.imageIndex;
            Options.Assign(a.Options);
            TextOptions.Assign(a.TextOptions);
            OnChanged();
        }

        // Applies the settings in use to a WinForms control (font, colours) so the stand-in looks close to the design.
        internal void ApplyTo(Control c)
        {
            if (Options.UseFont && font != null) c.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            // Partly transparent back colours are left out, since a WinForms control that does not
            // support transparent back colours throws on them.
            if (Options.UseBackColor && !backColor.IsEmpty && backColor.A == 255) c.BackColor = backColor;
        }
    }
}
