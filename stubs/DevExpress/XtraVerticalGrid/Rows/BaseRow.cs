// Stand-in for DevExpress (not served here): a row of a vertical grid (a caption and a field shown for each record).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class BaseRow
    {
        public VGridRows ChildRows { get; } = new VGridRows(null);
        public RowProperties Properties { get; } = new RowProperties();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public VGridOptionsRow OptionsRow { get; } = new VGridOptionsRow();
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public int Height { get; set; } = -1;
    }
}
