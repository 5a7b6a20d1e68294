// Stand-in for DevExpress (not served here): check box in a report; prints "[X]" or "[ ]" before its text.
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRCheckBox : XRControl
    {
        public CheckBoxState CheckBoxState { get; set; }

        public bool Checked
        {
            get => CheckBoxState == CheckBoxState.Checked;
            set => CheckBoxState = value ? CheckBoxState.Checked : CheckBoxState.Unchecked;
        }

        public XRCheckBoxGlyphOptions GlyphOptions { get; } = new XRCheckBoxGlyphOptions();
    }

    public class XRCheckBoxGlyphOptions
    {
        public DevExpress.Utils.HorzAlignment Alignment { get; set; }
    }
}
