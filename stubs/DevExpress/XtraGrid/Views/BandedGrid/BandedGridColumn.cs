// Stand-in for DevExpress (not served here): a column of a banded view (shown under the band that holds it).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        internal GridBand OwnerBand { get; set; }
    }
}
