// Stand-in for DevExpress (not served here): a numeric editor whose value the arrow keys and buttons step.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() : this(null) { }

        internal SpinEdit(RepositoryItem item) : base(item)
        {
            SetEditValue(0m, true);
            IsModified = false;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public event EventHandler ValueChanged;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set => EditValue = Properties.Fit(value);
        }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                if (value != null && !(value is DBNull) && !(value is string))
                    try { value = Properties.Fit(Convert.ToDecimal(value)); } catch (InvalidCastException) { }
                base.EditValue = value;
            }
        }

        internal override object ParseText(string text)
        {
            object v = base.ParseText(text);
            return v is decimal d ? Properties.Fit(d) : v;
        }

        // The spin button: an up and a down half that step the value.
        internal override Control CreateButtonControl(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Glyph) return base.CreateButtonControl(b);
            var panel = new Panel { Width = 32, Margin = Padding.Empty, Padding = Padding.Empty };
            // The up and down halves sit side by side here, each docked left and 16 pixels wide,
            // while DevExpress stacks them vertically by default.
            foreach (var up in new[] { false, true })
            {
                var c = new Button { Text = up ? "\u25B4" : "\u25BE", Dock = DockStyle.Left, Width = 16, Margin = Padding.Empty, TabStop = false, FlatStyle = FlatStyle.System, Enabled = b.Enabled };
                c.Click += (s, e) => { if (!ReadOnly) Value += up ? Properties.Increment : -Properties.Increment; };
                panel.Controls.Add(c);
            }
            return panel;
        }

        /// <summary>
        /// Only the Up and Down keys step the value in this stub; DevExpress also steps it on the
        /// mouse wheel.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || ReadOnly) return;
            if (e.KeyCode == Keys.Up) { Value += Properties.Increment; e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Value -= Properties.Increment; e.Handled = true; }
        }
    }
}
