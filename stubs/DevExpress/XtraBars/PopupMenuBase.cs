// Stand-in for DevExpress (not served here): a context menu of item links, shown on demand.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class PopupMenuBase : Component, ISupportInitialize, IDXDropDownControl
    {
        ContextMenuStrip strip;
        bool clicking, clickDone, closeUpPending;

        public PopupMenuBase()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }

        // The object the menu was opened for (given to ShowPopup).
        public object Activator { get; private set; }

        public bool Opened => strip != null && strip.Visible;

        public void BeginInit() { }
        public void EndInit() { }

        // Shows the menu at a point in screen coordinates.
        public void ShowPopup(Point screenPoint) => ShowPopup(screenPoint, null);

        public void ShowPopup(Point screenPoint, object activator)
        {
            Activator = activator;
            clickDone = closeUpPending = false;
            var cancel = new CancelEventArgs();
            BeforePopup?.Invoke(this, cancel);
            if (cancel.Cancel) return;
            strip?.Dispose();
            strip = LinkControls.CreateMenu(ItemLinks, ShowCaption ? MenuCaption ?? "" : null, MenuAppearance, Manager ?? Ribbon?.Manager, OnLinkClick);
            strip.Closed += (s, e) => OnClosed(e.CloseReason);
            strip.Show(screenPoint);
            Popup?.Invoke(this, EventArgs.Empty);
        }

        public void HidePopup() => strip?.Close();

        // Opened by a drop-down button at a point in the button's coordinates.
        void IDXDropDownControl.Show(IDXMenuManager manager, Control control, Point pos) => ShowPopup(control.PointToScreen(pos), control);

        // A click closes the menu before or after its item handler runs, depending on the platform;
        // CloseUp always comes after the item's ItemClick.
        void OnClosed(ToolStripDropDownCloseReason reason)
        {
            if (reason == ToolStripDropDownCloseReason.ItemClicked && !clickDone)
            {
                closeUpPending = true;
                strip.BeginInvoke((MethodInvoker)(() => { if (closeUpPending && !clicking) OnCloseUp(); }));
            }
            else OnCloseUp();
        }

        void OnLinkClick(BarItemLink link)
        {
            clicking = true;
            try { link.Item.OnClick(link); }
            finally { clicking = false; }
            if (closeUpPending) OnCloseUp();
            else clickDone = true;
        }

        void OnCloseUp()
        {
            closeUpPending = clickDone = false;
            CloseUp?.Invoke(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) strip?.Dispose();
            base.Dispose(disposing);
        }
    }
}
