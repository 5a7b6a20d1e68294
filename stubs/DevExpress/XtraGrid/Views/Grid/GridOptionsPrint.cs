// Stand-in for DevExpress (not served here): print options of a grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintFilterInfo { get; set; }
        public bool PrintFooter { get; set; } = true;
        public bool UsePrintStyles { get; set; } = true;
    }
}
