// Stand-in for DevExpress (not served here): clipboard options of a grid view.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsClipboard
    {
        public DefaultBoolean AllowCopy { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean CopyColumnHeaders { get; set; } = DefaultBoolean.Default;
    }
}
