// Stand-in for DevExpress (not served here): a format rule comparing the cell value with Value1.
namespace DevExpress.XtraEditors
{
    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }
}
