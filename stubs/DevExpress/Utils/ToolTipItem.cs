// Stand-in for DevExpress (not served here): a text item of a super tool tip.
namespace DevExpress.Utils
{
    public class ToolTipItem : BaseToolTipItem
    {
    }
}
