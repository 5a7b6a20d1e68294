// Stand-in for DevExpress (not served here): base of the format rules of a grid view.
namespace DevExpress.XtraEditors
{
    public abstract class FormatConditionRuleBase
    {
    }
}
