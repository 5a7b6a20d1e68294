// Stand-in for DevExpress (not served here): print options of a banded view.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridOptionsPrint : GridOptionsPrint
    {
        public bool PrintBandHeader { get; set; } = true;
    }
}
