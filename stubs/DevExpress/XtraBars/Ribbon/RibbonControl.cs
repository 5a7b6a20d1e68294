// Stand-in for DevExpress (not served here): the ribbon; its pages are tabs, each group a captioned box of item buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraTab;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        /// <summary>
        /// These are fixed pixel heights; DevExpress sizes the ribbon from its skin, fonts and
        /// items instead.
        /// </summary>
        const int ToolbarHeight = 30, HeaderHeight = 30, PageHeight = 100;
        readonly XtraTabControl pagesView = new XtraTabControl { Dock = DockStyle.Fill };
        readonly FlowLayoutPanel toolbarView = new FlowLayoutPanel { Dock = DockStyle.Top, Height = ToolbarHeight };
        readonly FlowLayoutPanel headerLinksView = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };
        int initCount;
        bool minimized;
        RibbonQuickAccessToolbarLocation toolbarLocation;

        public RibbonControl()
        {
            Manager = new BarManager();
            PageHeaderItemLinks = new BarItemLinkCollection(this);
            Pages = new RibbonPageCollection(this);
            Toolbar = new RibbonQuickAccessToolbar();
            Toolbar.ItemLinks.Changed += (s, e) => Rebuild();
            PageHeaderItemLinks.Changed += (s, e) => Rebuild();
            ExpandCollapseItem.ItemClick += (s, e) => Minimized = !Minimized;
            Dock = DockStyle.Top;
            Controls.Add(pagesView);
            Controls.Add(headerLinksView);
            Controls.Add(toolbarView);
            Rebuild();
        }

        public event EventHandler MinimizedChanged;

        public RibbonPageCollection Pages { get; }
        public BarManager Manager { get; }
        public BarItems Items => Manager.Items;
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public RibbonQuickAccessToolbar Toolbar { get; }
        public RibbonApplicationButtonImageOptions ApplicationButtonImageOptions { get; } = new RibbonApplicationButtonImageOptions();
        public RibbonStatusBar StatusBar { get; set; }
        public Bitmap ApplicationIcon { get; set; }
        public string ApplicationButtonKeyTip { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public bool AutoHideEmptyItems { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        /// <summary>
        /// ShowApplicationButton and ShowPageHeadersInFormCaption are only stored here; DevExpress
        /// uses them to show or hide the application button and to move page headers into a ribbon
        /// form's caption.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowPageHeadersInFormCaption { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }

        public RibbonQuickAccessToolbarLocation ToolbarLocation
        {
            get => toolbarLocation;
            set { toolbarLocation = value; Rebuild(); }
        }

        // A minimized ribbon shows its page headers only.
        public bool Minimized
        {
            get => minimized;
            set
            {
                if (minimized == value) return;
                minimized = value;
                Rebuild();
                MinimizedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public RibbonPage SelectedPage
        {
            get => (pagesView.SelectedTabPage as RibbonPageView)?.Page;
            set
            {
                foreach (XtraTabPage view in pagesView.TabPages)
                    if (((RibbonPageView)view).Page == value) pagesView.SelectedTabPage = view;
            }
        }

        // A right click on the control opens the menu for it.
        public void SetPopupContextMenu(Control control, PopupMenuBase menu)
        {
            control.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right) menu.ShowPopup(Control.MousePosition, control);
            };
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Rebuild();
        }

        public void ForceInitialize()
        {
            initCount = 0;
            Rebuild();
        }

        // The image a link of this ribbon shows: the item's own, or the one its index names in the ribbon's image lists.
        internal Image ImageOf(BarItem item, bool large)
        {
            var o = item.ImageOptions;
            Image fromList(object list, int index) =>
                list is ImageCollection c && index >= 0 && index < c.Images.Count ? c.Images[index] : null;
            return large
                ? o.LargeImage ?? fromList(LargeImages, o.LargeImageIndex) ?? o.Image ?? fromList(Images, o.ImageIndex)
                : o.Image ?? fromList(Images, o.ImageIndex);
        }

        internal void Rebuild()
        {
            if (initCount > 0) return;
            SuspendLayout();
            var selectedPage = SelectedPage;
            var oldViews = new XtraTabPage[pagesView.TabPages.Count];
            for (int i = 0; i < oldViews.Length; i++) oldViews[i] = pagesView.TabPages[i];
            pagesView.TabPages.Clear();
            foreach (var old in oldViews) old.Dispose();
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                var view = new RibbonPageView(page);
                foreach (RibbonPageGroup group in page.Groups)
                    if (group.Visible && !(AutoHideEmptyItems && group.VisibleLinkCount == 0))
                        view.Content.Controls.Add(CreateGroupView(group));
                pagesView.TabPages.Add(view);
            }
            if (selectedPage != null) SelectedPage = selectedPage;
            Fill(toolbarView, Toolbar.ItemLinks, false);
            Fill(headerLinksView, PageHeaderItemLinks, false);
            // Visible reads false until the form shows, so the layout works from these flags.
            bool showToolbar = toolbarLocation != RibbonQuickAccessToolbarLocation.Hidden && AnyShown(Toolbar.ItemLinks);
            bool showPages = pagesView.TabPages.Count > 0;
            toolbarView.Visible = showToolbar;
            pagesView.Visible = showPages;
            Height = (showToolbar ? ToolbarHeight : 0)
                + (showPages || AnyShown(PageHeaderItemLinks) ? HeaderHeight : 0)
                + (showPages && !minimized ? PageHeight : 0);
            ResumeLayout();
        }

        static bool AnyShown(BarItemLinkCollection links)
        {
            foreach (BarItemLink link in links) if (link.IsShown) return true;
            return false;
        }

        Control CreateGroupView(RibbonPageGroup group)
        {
            var box = new GroupBox { Text = group.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            var buttons = new FlowLayoutPanel { Location = new Point(3, 16), AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
            Fill(buttons, group.ItemLinks, true);
            box.Controls.Add(buttons);
            return box;
        }

        void Fill(Control target, BarItemLinkCollection links, bool large)
        {
            while (target.Controls.Count > 0) target.Controls[0].Dispose();
            foreach (BarItemLink link in links)
            {
                var c = LinkControls.Create(link, item => ImageOf(item, large));
                if (link.BeginGroup && target.Controls.Count > 0) c.Margin = new Padding(12, c.Margin.Top, c.Margin.Right, c.Margin.Bottom);
                target.Controls.Add(c);
            }
        }

        // A tab of the ribbon showing one page; its groups stand side by side.
        sealed class RibbonPageView : XtraTabPage
        {
            internal RibbonPageView(RibbonPage page)
            {
                Page = page;
                Text = page.Text;
                Content = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                Controls.Add(Content);
            }

            internal RibbonPage Page { get; }
            internal FlowLayoutPanel Content { get; }
        }
    }
}
