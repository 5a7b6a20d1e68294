// Stand-in for DevExpress (not served here): what a vertical grid row shows: caption, field and its format.
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public FormatInfo Format { get; } = new FormatInfo();
    }
}
