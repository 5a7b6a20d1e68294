// Stand-in for DevExpress (not served here): a banded view whose bands may hold columns in several rows (shown in one row).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class AdvBandedGridView : BandedGridView
    {
    }
}
