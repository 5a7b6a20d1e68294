// Stand-in for DevExpress (not served here): one appearance of an item in a ribbon group, bar, menu or status bar.
using System;

namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        string caption;
        bool visible = true;

        internal BarItemLink(BarItem item, bool beginGroup, object linkedObject)
        {
            Item = item;
            BeginGroup = beginGroup;
            LinkedObject = linkedObject;
        }

        internal event EventHandler Changed;

        public BarItem Item { get; }
        internal bool BeginGroup { get; }
        public Bar Bar { get; internal set; }

        // The ribbon group, menu, bar or status bar the link belongs to.
        public object LinkedObject { get; }

        // A caption of its own overrides the item's caption for this link only.
        public string Caption
        {
            get => caption ?? Item.Caption;
            set { caption = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal bool IsShown => visible && Item.IsVisible;
    }
}
