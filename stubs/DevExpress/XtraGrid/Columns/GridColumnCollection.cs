// Stand-in for DevExpress (not served here): the columns of a view, found by index, field name or name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Holds a view's columns in order and tells the view of each insert and removal; Clear
    /// snapshots them first, so each column is reported once the list is already empty. Field-name
    /// lookup tries an exact-case match before a case-insensitive one.
    /// </summary>
    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        GridColumn[] cleared;

        public GridColumnCollection(ColumnView view) { View = view; }

        public ColumnView View { get; }

        public GridColumn this[int index] => (GridColumn)List[index];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);

        internal GridColumn ColumnByFieldName(string fieldName) =>
            this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal))
            ?? this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));

        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);

        public void Add(GridColumn column) => List.Add(column);

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) List.Add(c);
        }

        public void Insert(int index, GridColumn column) => List.Insert(index, column);
        public void Remove(GridColumn column) => List.Remove(column);
        public bool Contains(GridColumn column) => List.Contains(column);
        public int IndexOf(GridColumn column) => List.IndexOf(column);

        public new IEnumerator<GridColumn> GetEnumerator() => InnerList.Cast<GridColumn>().GetEnumerator();
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() => GetEnumerator();

        protected override void OnInsertComplete(int index, object value) => View.OnColumnAdded((GridColumn)value);
        protected override void OnRemoveComplete(int index, object value) => View.OnColumnRemoved((GridColumn)value);
        protected override void OnClear() => cleared = InnerList.Cast<GridColumn>().ToArray();

        protected override void OnClearComplete()
        {
            foreach (var c in cleared) View.OnColumnRemoved(c);
            cleared = null;
        }
    }
}
