// Stand-in for DevExpress (not served here): a captioned group of item links on a ribbon page.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPageGroup()
        {
            ItemLinks = new BarItemLinkCollection(this);
            ItemLinks.Changed += (s, e) => Page?.Ribbon?.Rebuild();
        }

        internal RibbonPage Page { get; set; }

        public BarItemLinkCollection ItemLinks { get; }
        public string Name { get; set; }

        public string Text { get => text; set { text = value ?? ""; Page?.Ribbon?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; Page?.Ribbon?.Rebuild(); } }

        internal int VisibleLinkCount
        {
            get
            {
                int n = 0;
                foreach (BarItemLink link in ItemLinks) if (link.IsShown) n++;
                return n;
            }
        }
    }
}
