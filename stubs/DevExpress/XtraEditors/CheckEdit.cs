// Stand-in for DevExpress (not served here): a check box editor hosting a WinForms CheckBox; EditValue
// is ValueChecked / ValueUnchecked / ValueGrayed of its settings.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box;
        bool updating;

        public CheckEdit() : this(null) { }

        internal CheckEdit(RepositoryItem item) : base(item)
        {
            box = new CheckBox { AutoCheck = true, BackColor = Color.Transparent, UseVisualStyleBackColor = false };
            box.CheckStateChanged += (s, e) => { if (!updating) SetEditValue(ValueOf(box.CheckState), false); };
            Host(box);
            BackColor = Color.Transparent;
            SetEditValue(Properties.ValueUnchecked, true);
            IsModified = false;
            Size = new Size(75, 19);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged
        {
            add => Properties.CheckedChanged += value;
            remove => Properties.CheckedChanged -= value;
        }

        public event EventHandler CheckStateChanged
        {
            add => Properties.CheckStateChanged += value;
            remove => Properties.CheckStateChanged -= value;
        }

        public bool Checked
        {
            get => CheckState == CheckState.Checked;
            set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked;
        }

        public CheckState CheckState
        {
            get => StateOf(EditValue);
            set => EditValue = ValueOf(value);
        }

        public override string Text
        {
            get => Properties.Caption;
            set => Properties.Caption = value;
        }

        object ValueOf(CheckState s) =>
            s == CheckState.Checked ? Properties.ValueChecked : s == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed;

        CheckState StateOf(object v)
        {
            var p = Properties;
            if (Equals(v, p.ValueChecked)) return CheckState.Checked;
            if (Equals(v, p.ValueUnchecked)) return CheckState.Unchecked;
            if (p.AllowGrayed) return CheckState.Indeterminate;
            return v is bool b && b ? CheckState.Checked : CheckState.Unchecked;
        }

        protected override void OnEditValueChanged()
        {
            var old = StateOf(OldEditValue);
            base.OnEditValueChanged();
            if (old == CheckState) return;
            Properties.RaiseCheckedChanged(this);
            Properties.RaiseCheckStateChanged(this);
        }

        internal override void UpdateDisplay()
        {
            if (box == null) return;
            updating = true;
            try
            {
                box.ThreeState = Properties.AllowGrayed;
                box.CheckState = CheckState;
                box.Text = Properties.Caption;
                box.AutoCheck = !ReadOnly;
                box.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
                box.TextAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
                if (Properties.GlyphAlignment == HorzAlignment.Center && Properties.Caption.Length == 0) box.CheckAlign = ContentAlignment.MiddleCenter;
            }
            finally { updating = false; }
        }
    }
}
