// Stand-in for DevExpress (not served here): the items of a list box control; kept sorted when the
// control sorts, and telling the control about every change.
using System;
using System.Collections;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class ListBoxItemCollection : CollectionBase, IEnumerable
    {
        int lockUpdate;
        internal event EventHandler Changed;
        internal SortOrder SortOrder { get; set; }

        public object this[int index] => ItemAt(index).Value;

        internal ListBoxItem ItemAt(int index) => (ListBoxItem)InnerList[index];

        // The item kept for an added value.
        internal virtual ListBoxItem Wrap(object value) => value as ListBoxItem ?? new ListBoxItem(value);

        // What the code gets back for a kept item: the value it added (checked and image lists: their items).
        internal virtual object Unwrap(ListBoxItem item) => item.Value;

        public new IEnumerator GetEnumerator() { foreach (ListBoxItem i in InnerList) yield return Unwrap(i); }

        public int Add(object value)
        {
            var item = Wrap(value);
            int index = Count;
            if (SortOrder != SortOrder.None)
            {
                index = 0;
                while (index < Count && Compare(ItemAt(index), item) <= 0) index++;
            }
            List.Insert(index, item);
            return index;
        }

        // The index of an item or of the item holding the value.
        public int IndexOf(object value)
        {
            for (int i = 0; i < Count; i++)
                if (Equals(InnerList[i], value) || Equals(ItemAt(i).Value, value)) return i;
            return -1;
        }

        public bool Contains(object value) => IndexOf(value) >= 0;

        public void AddRange(object[] values)
        {
            BeginUpdate();
            foreach (var v in values) Add(v);
            EndUpdate();
        }

        public void BeginUpdate() => lockUpdate++;
        public void EndUpdate() { if (--lockUpdate <= 0) { lockUpdate = 0; OnChanged(); } }

        int Compare(ListBoxItem a, ListBoxItem b) =>
            (SortOrder == SortOrder.Descending ? -1 : 1) * string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);

        internal void Sort()
        {
            if (SortOrder == SortOrder.None || Count < 2) return;
            InnerList.Sort(Comparer.Create((a, b) => Compare((ListBoxItem)a, (ListBoxItem)b)));
            OnChanged();
        }

        internal void OnChanged() { if (lockUpdate == 0) Changed?.Invoke(this, EventArgs.Empty); }

        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => OnChanged();
        protected override void OnClearComplete() => OnChanged();
    }

    sealed class Comparer : IComparer
    {
        readonly Func<object, object, int> compare;
        Comparer(Func<object, object, int> compare) { this.compare = compare; }
        internal static Comparer Create(Func<object, object, int> compare) => new Comparer(compare);
        public int Compare(object x, object y) => compare(x, y);
    }
}
