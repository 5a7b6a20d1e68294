// Stand-in for DevExpress (not served here): what the user may do with a band.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowMove { get; set; } = true;
    }
}
