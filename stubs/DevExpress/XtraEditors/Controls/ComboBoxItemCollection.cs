// Stand-in for DevExpress (not served here): the items of a combo box.
using System;
using System.Collections;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : CollectionBase
    {
        int lockUpdate;
        internal event EventHandler Changed;

        public object this[int index] { get => InnerList[index]; set => List[index] = value; }

        public int Add(object item) => List.Add(item);
        public void Insert(int index, object item) => List.Insert(index, item);
        public void Remove(object item) => List.Remove(item);
        public int IndexOf(object item) => InnerList.IndexOf(item);
        public bool Contains(object item) => InnerList.Contains(item);

        public void AddRange(ICollection items)
        {
            BeginUpdate();
            foreach (var i in items) Add(i);
            EndUpdate();
        }

        public void BeginUpdate() => lockUpdate++;
        public void EndUpdate() { if (--lockUpdate <= 0) { lockUpdate = 0; OnChanged(); } }

        void OnChanged() { if (lockUpdate == 0) Changed?.Invoke(this, EventArgs.Empty); }

        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => OnChanged();
        protected override void OnClearComplete() => OnChanged();
    }
}
