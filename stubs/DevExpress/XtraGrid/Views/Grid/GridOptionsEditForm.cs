// Stand-in for DevExpress (not served here): options of a grid view's edit form.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsEditForm
    {
        public int PopupEditFormWidth { get; set; } = 500;
    }
}
