// Stand-in for DevExpress (not served here): owner of bar items, toolbars and their dock controls on a form.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        BarItemLink highlighted;

        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public event HighlightedLinkChangedEventHandler HighlightedLinkChanged;

        public Bars Bars { get; } = new Bars();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarItems Items { get; } = new BarItems();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }

        /// <summary>
        /// Both do nothing here; DevExpress's BarManager holds back its setup until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        internal void SetHighlightedLink(BarItemLink link)
        {
            if (link == highlighted) return;
            var prev = highlighted;
            highlighted = link;
            HighlightedLinkChanged?.Invoke(this, new HighlightedLinkChangedEventArgs(link, prev));
        }
    }
}
