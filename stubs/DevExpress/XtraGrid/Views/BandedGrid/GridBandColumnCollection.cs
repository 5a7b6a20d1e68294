// Stand-in for DevExpress (not served here): the columns a band holds, in their order.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// Inserting a column first removes it from its previous band, then makes this band its owner.
    /// </summary>
    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        readonly GridBand band;

        internal GridBandColumnCollection(GridBand band) { this.band = band; }

        public void AddRange(BandedGridColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }

        protected override void InsertItem(int index, BandedGridColumn item)
        {
            item.OwnerBand?.Columns.Remove(item);
            base.InsertItem(index, item);
            item.OwnerBand = band;
            band.View?.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].OwnerBand = null;
            base.RemoveItem(index);
            band.View?.LayoutChanged();
        }
    }
}
