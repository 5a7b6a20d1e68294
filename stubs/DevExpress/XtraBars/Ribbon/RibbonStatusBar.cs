// Stand-in for DevExpress (not served here): the status bar under a ribbon form; shows its item links in a row.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonStatusBar : Control
    {
        readonly FlowLayoutPanel left = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly FlowLayoutPanel right = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, FlowDirection = FlowDirection.RightToLeft };

        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            Dock = DockStyle.Bottom;
            Height = 26;
            Controls.Add(left);
            Controls.Add(right);
            ItemLinks.Changed += (s, e) => Rebuild();
        }

        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }

        /// <summary>
        /// Links become WinForms child controls, disposed and recreated on each change; DevExpress
        /// paints status bar links itself.
        /// </summary>
        void Rebuild()
        {
            foreach (var panel in new[] { left, right })
                while (panel.Controls.Count > 0) panel.Controls[0].Dispose();
            foreach (BarItemLink link in ItemLinks)
            {
                var c = LinkControls.Create(link, item => Ribbon?.ImageOf(item, false) ?? item.ImageOptions.Image);
                c.Margin = new Padding(2, 0, 2, 0);
                (link.Item.Alignment == BarItemLinkAlignment.Right ? right : left).Controls.Add(c);
            }
        }
    }
}
