// Stand-in for DevExpress (not served here): the settings of a numeric spin editor.
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit()
        {
            Buttons.DefaultButton.Kind = ButtonPredefines.Combo;
            Mask.MaskType = MaskType.Numeric;
        }

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool IsFloatValue { get; set; } = true;
        public decimal Increment { get; set; } = 1m;

        internal override BaseEdit CreateEditor() => new SpinEdit(this);

        // The value kept within MinValue..MaxValue (when a range is set), whole unless IsFloatValue.
        internal decimal Fit(decimal v)
        {
            if (!IsFloatValue) v = decimal.Round(v);
            if (MaxValue > MinValue) v = v < MinValue ? MinValue : v > MaxValue ? MaxValue : v;
            return v;
        }
    }
}
