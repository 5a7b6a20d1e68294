// Stand-in for DevExpress (not served here): a text editor with buttons at its side.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        readonly List<Control> buttonControls = new List<Control>();

        public ButtonEdit() : this(null) { }

        internal ButtonEdit(RepositoryItem item) : base(item)
        {
            BuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        internal override bool IsTextEditable => Properties.TextEditStyle == TextEditStyles.Standard;

        public event ButtonPressedEventHandler ButtonClick
        {
            add => Properties.ButtonClick += value;
            remove => Properties.ButtonClick -= value;
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            BuildButtons();
        }

        internal static string KindText(EditorButton b)
        {
            switch (b.Kind)
            {
                case ButtonPredefines.Combo:
                case ButtonPredefines.Down: return "\u25BC";
                case ButtonPredefines.Delete: return "\u2715";
                case ButtonPredefines.Minus: return "\u2212";
                case ButtonPredefines.Ellipsis: return "\u2026";
                default: return b.Caption;
            }
        }

        // Clicking a side button: popup editors open their list, others raise ButtonClick.
        internal virtual void OnEditorButtonClick(EditorButton b) => Properties.RaiseButtonPressed(this, b);

        void BuildButtons()
        {
            if (MaskBox == null) return;
            SuspendLayout();
            foreach (var c in buttonControls) { Controls.Remove(c); c.Dispose(); }
            buttonControls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var c = CreateButtonControl(b);
                c.Dock = b.IsLeft ? DockStyle.Left : DockStyle.Right;
                buttonControls.Add(c);
                Controls.Add(c);
            }
            // Popup editors keep showing their (read-only) text; clicking it opens the list.
            bool hideText = Properties.TextEditStyle == TextEditStyles.HideTextEditor && buttonControls.Count > 0 && !(this is PopupBaseEdit);
            MaskBox.Visible = !hideText;
            if (hideText && buttonControls.Count == 1) buttonControls[0].Dock = DockStyle.Fill;
            MaskBox.BringToFront();
            ResumeLayout();
        }

        // The control showing a side button; clicking it calls OnEditorButtonClick and is a click of the editor.
        internal virtual Control CreateButtonControl(EditorButton b)
        {
            // Only Glyph buttons show an image here; other predefined kinds get a text character
            // on a system-styled WinForms Button, where DevExpress paints skinned glyphs.
            var image = b.ImageOptions.GetImage();
            var c = new Button
            {
                Enabled = b.Enabled,
                TabStop = false,
                FlatStyle = FlatStyle.System,
                Text = b.Kind == ButtonPredefines.Glyph && image != null ? "" : KindText(b),
                Image = b.Kind == ButtonPredefines.Glyph ? image : null,
                Width = b.Width > 0 ? b.Width : (b.Kind == ButtonPredefines.Glyph && !string.IsNullOrEmpty(b.Caption) && image == null
                    ? TextRenderer.MeasureText(b.Caption, Font).Width + 10 : 20),
                Margin = Padding.Empty
            };
            c.Click += (s, e) => { OnEditorButtonClick(b); OnClick(e); };
            return c;
        }
    }
}
