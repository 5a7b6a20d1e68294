// Stand-in for DevExpress (not served here): the bands of a banded view.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// Links inserted bands to this view, unlinks removed or cleared ones, and relayouts after each
    /// of these.
    /// </summary>
    public class GridBandCollection : Collection<GridBand>
    {
        readonly BandedGridView view;

        internal GridBandCollection(BandedGridView view) { this.view = view; }

        public void AddRange(GridBand[] bands)
        {
            foreach (var b in bands) Add(b);
        }

        protected override void InsertItem(int index, GridBand item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.LayoutChanged();
        }

        protected override void ClearItems()
        {
            foreach (var b in this) b.View = null;
            base.ClearItems();
            view.LayoutChanged();
        }
    }
}
