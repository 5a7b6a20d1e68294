// Stand-in for DevExpress (not served here): per-column behaviour options.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Plain settings; edit, focus, move, resize and listing in the customization form all default
    /// to on.
    /// </summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }
}
