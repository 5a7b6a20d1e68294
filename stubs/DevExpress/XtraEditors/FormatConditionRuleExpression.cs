// Stand-in for DevExpress (not served here): a format rule given by an expression over the row.
namespace DevExpress.XtraEditors
{
    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; } = "";
    }
}
