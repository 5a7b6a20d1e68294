// Stand-in for DevExpress (not served here): the sort order of a view; the first GroupCount entries are its grouped columns.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Keeps one ordered list whose first GroupCount entries are the grouped columns: a column's
    /// group index is its position below GroupCount, and its sort index is its position minus
    /// GroupCount. Adding a column already listed drops its old entry first, which lowers
    /// GroupCount if that entry was grouped. Changes end in a call to the view's OnSortChanged.
    /// </summary>
    public class GridColumnSortInfoCollection : ReadOnlyCollection<GridColumnSortInfo>
    {
        readonly ColumnView view;

        public GridColumnSortInfoCollection(ColumnView view) : base(new List<GridColumnSortInfo>()) { this.view = view; }

        public int GroupCount { get; private set; }

        public void Clear() => ClearAndAddRange(new GridColumnSortInfo[0]);

        public void Add(GridColumnSortInfo info) => AddRange(new[] { info });

        public void AddRange(GridColumnSortInfo[] infos)
        {
            foreach (var i in infos)
            {
                Remove(i.Column);
                Items.Add(i);
            }
            view.OnSortChanged();
        }

        public void ClearAndAddRange(GridColumnSortInfo[] infos) => ClearAndAddRange(infos, 0);

        public void ClearAndAddRange(GridColumnSortInfo[] infos, int groupCount)
        {
            Items.Clear();
            foreach (var i in infos) Items.Add(i);
            GroupCount = System.Math.Min(groupCount, Items.Count);
            view.OnSortChanged();
        }

        int IndexOf(GridColumn c)
        {
            for (int i = 0; i < Count; i++)
                if (this[i].Column == c) return i;
            return -1;
        }

        bool Remove(GridColumn c)
        {
            int i = IndexOf(c);
            if (i < 0) return false;
            Items.RemoveAt(i);
            if (i < GroupCount) GroupCount--;
            return true;
        }

        internal ColumnSortOrder GetOrder(GridColumn c)
        {
            int i = IndexOf(c);
            return i < 0 ? ColumnSortOrder.None : this[i].SortOrder;
        }

        internal void SetOrder(GridColumn c, ColumnSortOrder order)
        {
            int i = IndexOf(c);
            if (order == ColumnSortOrder.None)
            {
                if (i >= 0 && i >= GroupCount) Remove(c);
            }
            else if (i >= 0) this[i].SortOrder = order;
            else Items.Add(new GridColumnSortInfo(c, order));
            view.OnSortChanged();
        }

        internal int GetSortIndex(GridColumn c)
        {
            int i = IndexOf(c);
            return i < GroupCount ? -1 : i - GroupCount;
        }

        internal int GetGroupIndex(GridColumn c)
        {
            int i = IndexOf(c);
            return i < GroupCount ? i : -1;
        }

        internal void SetGroupIndex(GridColumn c, int index)
        {
            var order = GetOrder(c);
            Remove(c);
            if (index >= 0)
            {
                index = System.Math.Min(index, GroupCount);
                Items.Insert(index, new GridColumnSortInfo(c, order == ColumnSortOrder.None ? ColumnSortOrder.Ascending : order));
                GroupCount++;
            }
            view.OnSortChanged();
        }

        internal void ClearSorting()
        {
            while (Count > GroupCount) Items.RemoveAt(Count - 1);
            view.OnSortChanged();
        }

        internal void ClearGrouping(int keep)
        {
            while (GroupCount > keep) Items.RemoveAt(--GroupCount);
            view.OnSortChanged();
        }

        internal void RemoveColumn(GridColumn c)
        {
            if (Remove(c)) view.OnSortChanged();
        }
    }
}
