// Stand-in for DevExpress (not served here): an editor choosing a value from a list.
namespace DevExpress.XtraEditors
{
    public class LookUpEdit : PopupBaseEdit
    {
    }
}
