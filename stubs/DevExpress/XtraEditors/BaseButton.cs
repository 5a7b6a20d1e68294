// Stand-in for DevExpress (not served here): a push button hosting a WinForms Button (click,
// keyboard, DialogResult, accept/cancel button of a form).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class BaseButton : BaseStyleControl, IButtonControl
    {
        readonly Button button;

        public BaseButton()
        {
            button = new Button { UseVisualStyleBackColor = true, TextImageRelation = TextImageRelation.ImageBeforeText };
            Host(button);
            Size = new Size(75, 23);
        }

        internal Button InnerButton => button;

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        DefaultBoolean allowHtmlDraw = DefaultBoolean.Default;

        // With HTML drawing on, the caption shows without its tags.
        public DefaultBoolean AllowHtmlDraw
        {
            get => allowHtmlDraw;
            set { allowHtmlDraw = value; button.Text = Caption(base.Text); }
        }

        /// <summary>
        /// Tags are only stripped, so bold, colour and other HTML formatting is lost, unlike
        /// DevExpress, which renders it.
        /// </summary>
        string Caption(string text) =>
            allowHtmlDraw == DefaultBoolean.True && text != null ? System.Text.RegularExpressions.Regex.Replace(text, "<[^>]*>", "") : text;
        public BorderStyles ButtonStyle { get; set; }

        public bool AllowFocus
        {
            get => button.TabStop;
            set { button.TabStop = value; button.SetStyleSelectable(value); }
        }

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; if (button != null) button.Text = Caption(value); }
        }

        public DialogResult DialogResult
        {
            get => button.DialogResult;
            set => button.DialogResult = value;
        }

        public void NotifyDefault(bool value) => button.NotifyDefault(value);

        // A button that does not allow focus is clicked too (WinForms clicks only selectable ones).
        public void PerformClick()
        {
            if (!CanSelect && !(Enabled && Visible)) return;
            button.SetStyleSelectable(true);
            button.PerformClick();
            button.SetStyleSelectable(AllowFocus);
        }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            if (Appearance.Options.UseBackColor) button.UseVisualStyleBackColor = false;
            if (Appearance.Options.UseTextOptions)
            {
                var t = Appearance.TextOptions;
                int col = t.HAlignment == HorzAlignment.Near ? 0 : t.HAlignment == HorzAlignment.Far ? 2 : 1;
                int row = t.VAlignment == VertAlignment.Top ? 0 : t.VAlignment == VertAlignment.Bottom ? 2 : 1;
                button.TextAlign = (ContentAlignment)(1 << (row * 4 + col));
            }
        }
    }

    static class ButtonSelectable
    {
        static readonly System.Reflection.MethodInfo setStyle =
            typeof(Control).GetMethod("SetStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        // A button that does not allow focus takes no focus when clicked.
        internal static void SetStyleSelectable(this Button b, bool value) =>
            setStyle.Invoke(b, new object[] { ControlStyles.Selectable, value });
    }
}
