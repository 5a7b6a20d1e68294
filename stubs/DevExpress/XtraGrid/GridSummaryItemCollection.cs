// Stand-in for DevExpress (not served here): a list of summary items.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Subscribes to each inserted item's Changed event and raises its own Changed on any insert,
    /// removal or clear, or when an item changes.
    /// </summary>
    public class GridSummaryItemCollection : Collection<GridSummaryItem>
    {
        internal event EventHandler Changed;

        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var i in items) Add(i);
        }

        protected override void InsertItem(int index, GridSummaryItem item)
        {
            base.InsertItem(index, item);
            item.Changed += OnChanged;
            OnChanged(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= OnChanged;
            base.RemoveItem(index);
            OnChanged(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (var i in this) i.Changed -= OnChanged;
            base.ClearItems();
            OnChanged(this, EventArgs.Empty);
        }

        void OnChanged(object sender, EventArgs e) => Changed?.Invoke(this, e);
    }
}
