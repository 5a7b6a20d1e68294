// Stand-in for DevExpress (not served here): a format rule that applies an appearance.
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
