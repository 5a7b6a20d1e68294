// Stand-in for DevExpress (not served here): the panel inside a drop-down that holds its content.
namespace DevExpress.XtraEditors
{
    public class PopupContainerControl : PanelControl
    {
        internal PopupContainerControl(PopupBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }

        public PopupBaseEdit OwnerEdit { get; }
    }
}
