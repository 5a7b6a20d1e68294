// Stand-in for DevExpress (not served here): what a footer cell shows (its summary value and text) and how.
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraGrid.Drawing
{
    public class GridFooterCellInfoArgs : StyleObjectInfoArgs
    {
        object value;

        public GridFooterCellInfoArgs(GraphicsCache cache, object value, string displayText) : base(cache)
        {
            this.value = value;
            DisplayText = displayText;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string DisplayText { get; set; }

        // A value set by a handler is what the cell then shows.
        public object Value
        {
            get => value;
            set { this.value = value; DisplayText = System.Convert.ToString(value); }
        }
    }
}
