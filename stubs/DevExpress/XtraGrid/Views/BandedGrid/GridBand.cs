// Stand-in for DevExpress (not served here): a band of a banded view: a caption over the columns it holds.
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// A negative VisibleIndex hides the band but keeps the stored index, which reads as -1 while
    /// hidden; the Caption, Visible and VisibleIndex setters relayout the owning view.
    /// </summary>
    public class GridBand
    {
        string caption = "";
        bool visible = true;
        int visibleIndex;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
        }

        internal BandedGridView View { get; set; }
        public GridBandColumnCollection Columns { get; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public string Name { get; set; } = "";
        public string CustomizationCaption { get; set; } = "";
        public object Tag { get; set; }
        public FixedStyle Fixed { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int MinWidth { get; set; } = 20;
        public int Width { get; set; } = 75;

        public string Caption { get => caption; set { caption = value ?? ""; View?.LayoutChanged(); } }
        public bool Visible { get => visible; set { visible = value; View?.LayoutChanged(); } }

        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set
            {
                visible = value >= 0;
                if (visible) visibleIndex = value;
                View?.LayoutChanged();
            }
        }
    }
}
