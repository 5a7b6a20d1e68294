// Stand-in for DevExpress (not served here): the appearances a banded view prints with.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedViewPrintAppearances : GridViewPrintAppearances
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
    }
}
