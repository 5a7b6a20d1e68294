// Stand-in for DevExpress (not served here): the item links of a ribbon group, menu, toolbar or status bar.
using System;
using System.Collections;

namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : CollectionBase
    {
        readonly object owner;

        internal BarItemLinkCollection(object owner) { this.owner = owner; }

        internal event EventHandler Changed;

        public BarItemLink this[int index] => (BarItemLink)List[index];

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup, owner);
            List.Add(link);
            return link;
        }

        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnClearComplete() => OnChanged();

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
