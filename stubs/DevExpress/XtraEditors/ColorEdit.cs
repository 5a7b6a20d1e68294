// Stand-in for DevExpress (not served here): a colour editor; its button opens a colour dialog and
// the text shows the colour.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ColorEdit : PopupBaseEdit
    {
        public ColorEdit() : this(null) { }

        internal ColorEdit(RepositoryItem item) : base(item)
        {
            SetEditValue(Color.Empty, true);
            IsModified = false;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();

        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;

        public Color Color
        {
            get => EditValue is Color c ? c : Color.Empty;
            set => EditValue = value;
        }

        internal override string GetText(object value)
        {
            if (!(value is Color c)) return base.GetText(value);
            string text = c.IsEmpty ? "" : c.IsNamedColor ? c.Name : c.R + ", " + c.G + ", " + c.B;
            return Properties.RaiseCustomDisplayText(this, value, text);
        }

        internal override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (MaskBox != null && EditValue is Color c && !c.IsEmpty && c.A == 255) MaskBox.BackColor = c;
        }

        internal override void OnEditorButtonClick(EditorButton b)
        {
            // The drop-down button opens a WinForms ColorDialog in this stub, where DevExpress
            // opens a colour palette popup.
            if (b.Kind != ButtonPredefines.Combo && b.Kind != ButtonPredefines.Down) { base.OnEditorButtonClick(b); return; }
            if (ReadOnly) return;
            using (var d = new ColorDialog { Color = Color, FullOpen = true })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) Color = d.Color;
        }
    }
}
