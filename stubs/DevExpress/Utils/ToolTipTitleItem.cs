// Stand-in for DevExpress (not served here): the title item of a super tool tip.
namespace DevExpress.Utils
{
    public class ToolTipTitleItem : BaseToolTipItem
    {
    }
}
