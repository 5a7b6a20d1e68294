// Stand-in for DevExpress (not served here): one of the two panels of a split container.
namespace DevExpress.XtraEditors
{
    public class SplitGroupPanel : GroupControl
    {
        internal SplitGroupPanel()
        {
            ShowCaption = false;
            BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }
    }
}
