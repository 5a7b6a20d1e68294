// Stand-in for DevExpress (not served here): the drop-down form of a checked combo box.
namespace DevExpress.XtraEditors.Popup
{
    public class CheckedPopupContainerForm : PopupBaseForm
    {
        internal CheckedPopupContainerForm(PopupBaseEdit owner) : base(owner) { }
    }
}
