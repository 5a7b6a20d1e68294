// Stand-in for DevExpress (not served here): what the user may do with a vertical grid row.
namespace DevExpress.XtraVerticalGrid.Rows
{
    public class VGridOptionsRow
    {
        public bool AllowMove { get; set; } = true;
    }
}
