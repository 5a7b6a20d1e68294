// Stand-in for DevExpress (not served here): the pages of a tab control, in header order.
using System;
using System.Collections;

namespace DevExpress.XtraTab
{
    public class XtraTabPageCollection : CollectionBase
    {
        readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public XtraTabPage this[int index] => (XtraTabPage)List[index];

        public XtraTabPage Add(string text)
        {
            var page = new XtraTabPage { Text = text };
            Add(page);
            return page;
        }

        public void Add(XtraTabPage page)
        {
            if (!Contains(page)) List.Add(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (var p in pages) Add(p);
        }

        public void Insert(int index, XtraTabPage page)
        {
            if (!Contains(page)) List.Insert(index, page);
        }

        public void Remove(XtraTabPage page)
        {
            if (Contains(page)) List.Remove(page);
        }

        // Moves a page to another position without taking it out of the control.
        public void Move(int newPosition, XtraTabPage page)
        {
            if (!Contains(page)) return;
            InnerList.Remove(page);
            InnerList.Insert(Math.Min(newPosition, InnerList.Count), page);
            owner.RefreshHeaders();
        }

        public bool Contains(XtraTabPage page) => List.Contains(page);
        public int IndexOf(XtraTabPage page) => List.IndexOf(page);

        protected override void OnInsertComplete(int index, object value) => owner.OnPageAdded((XtraTabPage)value);
        protected override void OnRemoveComplete(int index, object value) => owner.OnPageRemoved((XtraTabPage)value, index);

        protected override void OnClear()
        {
            while (Count > 0) RemoveAt(Count - 1);
        }
    }
}
