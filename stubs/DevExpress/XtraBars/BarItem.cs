// Stand-in for DevExpress (not served here): a command item shown through links in ribbons, bars, menus and status bars.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        BarItemLinkAlignment alignment;

        public BarItem()
        {
            ImageOptions.Changed += (s, e) => OnChanged();
            ItemAppearance.Changed += (s, e) => OnChanged();
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;

        // Raised when anything a link shows changes, so the controls showing the links follow.
        internal event EventHandler Changed;

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();

        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; OnChanged(); } }
        public BarItemLinkAlignment Alignment { get => alignment; set { alignment = value; OnChanged(); } }

        public Image Glyph { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }

        internal bool IsVisible => visibility != BarItemVisibility.Never;

        // What a click on one of the item's links does.
        internal virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal void OnDoubleClick(BarItemLink link)
        {
            if (enabled) ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
