// Stand-in for DevExpress (not served here): a vertical grid row showing one field.
namespace DevExpress.XtraVerticalGrid.Rows
{
    public class EditorRow : BaseRow
    {
    }
}
