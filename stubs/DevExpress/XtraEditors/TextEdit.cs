// Stand-in for DevExpress (not served here): a single-line text editor hosting a WinForms TextBox
// (MaskBox); typed text becomes EditValue through the mask and ParseEditValue.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        readonly TextBox box;
        bool updating;
        string acceptedText = "";
        Timer buffer;

        public TextEdit() : this(null) { }

        internal TextEdit(RepositoryItem item) : base(item)
        {
            box = CreateTextBox();
            box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            box.TextChanged += (s, e) => OnBoxTextChanged();
            box.Enter += (s, e) => { if (!box.ReadOnly) UpdateDisplay(); };
            box.Leave += (s, e) => { RaiseBuffered(); UpdateDisplay(); };
            box.KeyPress += (s, e) => FilterKey(e);
            Host(box);
            Size = new Size(100, 20);
            ApplyProperties();
            ApplyColors();
        }

        internal virtual TextBox CreateTextBox() => new TextBox();

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public TextBox MaskBox => box;

        public override string Text
        {
            get => box == null ? base.Text : box.Text;
            set { if (box == null) base.Text = value; else box.Text = value ?? ""; }
        }

        public int SelectionStart { get => box.SelectionStart; set => box.SelectionStart = value; }
        public int SelectionLength { get => box.SelectionLength; set => box.SelectionLength = value; }
        public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }

        public void SelectAll() => box.SelectAll();
        public void Copy() => box.Copy();
        public void Paste() => box.Paste();

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Properties.AutoHeight && !(this is MemoEdit) && box != null)
                height = box.PreferredHeight;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        internal override void OnPropertiesChanged()
        {
            ApplyProperties();
            base.OnPropertiesChanged();
        }

        internal virtual bool IsTextEditable => true;

        // A box that only takes no typing (a drop-down list) keeps the white of an editable one.
        internal override void ApplyColors()
        {
            base.ApplyColors();
            if (box != null && box.ReadOnly && !ReadOnly && !IsBackColorSet && !Properties.Appearance.Options.UseBackColor)
                box.BackColor = SystemColors.Window;
        }

        void ApplyProperties()
        {
            var p = Properties;
            box.ReadOnly = ReadOnly || !IsTextEditable;
            // A MaxLength of 0 caps the text at 32767 characters in this stub, while in DevExpress
            // 0 means no limit.
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.PasswordChar = p.PasswordChar;
            box.CharacterCasing = p.CharacterCasing;
            if (p.Appearance.Options.UseTextOptions)
                box.TextAlign = p.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
                    : p.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                    : HorizontalAlignment.Left;
            box.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        // The text shown for the value: edit format while focused and editable, else display format.
        internal virtual string GetText(object value)
        {
            if (box.Focused && !box.ReadOnly) return Properties.GetEditText(value);
            return Properties.GetDisplayText(value);
        }

        internal override void UpdateDisplay()
        {
            if (box == null) return;
            string text = GetText(EditValue);
            if (box.Text == text) { acceptedText = text; return; }
            updating = true;
            try { box.Text = text; acceptedText = text; }
            finally { updating = false; }
            OnTextChanged(EventArgs.Empty);
        }

        void FilterKey(KeyPressEventArgs e)
        {
            if (e.Handled || char.IsControl(e.KeyChar) || box.ReadOnly) return;
            string candidate = box.Text.Substring(0, box.SelectionStart) + e.KeyChar + box.Text.Substring(box.SelectionStart + box.SelectionLength);
            if (!Properties.Mask.Accepts(candidate))
            {
                e.Handled = true;
                if (Properties.Mask.BeepOnError) System.Media.SystemSounds.Beep.Play();
            }
        }

        // The user (or Text) changed the text: parse it into EditValue. In the buffered firing mode EditValueChanged
        // follows once the typing pauses or the editor is left, not on every key.
        void OnBoxTextChanged()
        {
            if (updating) return;
            string text = box.Text;
            object value = Properties.RaiseParseEditValue(this, text, out bool handled);
            if (!handled) value = ParseText(text);
            object old = EditValue;
            bool buffered = Properties.EditValueChangedFiringMode == EditValueChangedFiringMode.Buffered;
            if (!SetEditValue(value, false, !buffered))
            {
                updating = true;
                try { box.Text = acceptedText; }
                finally { updating = false; }
                return;
            }
            acceptedText = text;
            if (buffered && !Equals(old, EditValue))
            {
                if (buffer == null) { buffer = new Timer { Interval = 500 }; buffer.Tick += (s, e) => RaiseBuffered(); }
                buffer.Stop();
                buffer.Start();
            }
            OnTextChanged(EventArgs.Empty);
        }

        void RaiseBuffered()
        {
            if (buffer == null || !buffer.Enabled) return;
            buffer.Stop();
            if (!IsDisposed) OnEditValueChanged();
        }

        internal virtual object ParseText(string text) => Properties.Mask.Parse(text, EditValue);
    }
}
