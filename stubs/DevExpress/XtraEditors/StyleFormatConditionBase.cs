// Stand-in for DevExpress (not served here): base of a grid's style format condition (appearance,
// condition and value).
using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace DevExpress.XtraEditors
{
    public class StyleFormatConditionBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }
}
