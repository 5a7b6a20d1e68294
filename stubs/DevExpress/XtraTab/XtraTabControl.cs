// Stand-in for DevExpress (not served here): tab control; a header strip of page buttons above the selected page.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel headers = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
        readonly Panel client = new Panel { Dock = DockStyle.Fill };
        readonly ToolTip headerTips = new ToolTip();
        XtraTabPage selected, pendingSelection;
        int updateCount;
        DefaultBoolean multiLine = DefaultBoolean.Default;
        TabHeaderLocation headerLocation = TabHeaderLocation.Top;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            AppearancePage = new PageAppearance();
            AppearancePage.Changed += (s, e) => RefreshHeaders();
            Controls.Add(client);
            Controls.Add(headers);
            Size = new Size(300, 300);
            LayoutHeaders();
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; }
        /// <summary>
        /// Appearance is never applied to the control or its headers here, unlike DevExpress, where
        /// it styles the whole tab control.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// These four are only stored and never read, so unlike DevExpress they change neither HTML
        /// drawing, header orientation nor borders.
        /// </summary>
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }

        // Image list for the pages' ImageIndex.
        public object Images { get; set; }

        public TabHeaderLocation HeaderLocation
        {
            get => headerLocation;
            set { headerLocation = value; LayoutHeaders(); }
        }

        public DefaultBoolean MultiLine
        {
            get => multiLine;
            set { multiLine = value; LayoutHeaders(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                if (value != null && !TabPages.Contains(value)) { pendingSelection = value; return; }
                SelectPage(value);
            }
        }

        public int SelectedTabPageIndex
        {
            get => selected == null ? -1 : TabPages.IndexOf(selected);
            set { if (value >= 0 && value < TabPages.Count) SelectPage(TabPages[value]); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public void BeginUpdate() => updateCount++;

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            RefreshHeaders();
        }

        // A page that leaves the control is always deselected; other changes can be cancelled.
        void SelectPage(XtraTabPage page, bool cancellable = true)
        {
            if (page == selected) return;
            var prev = selected;
            var changing = new TabPageChangingEventArgs(prev, page);
            SelectedPageChanging?.Invoke(this, changing);
            if (changing.Cancel && cancellable) return;
            selected = page;
            foreach (XtraTabPage p in TabPages) p.Visible = p == selected;
            RefreshHeaders();
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        // The nearest visible page to index, or null.
        XtraTabPage Neighbour(int index)
        {
            for (int i = index; i < TabPages.Count; i++) if (TabPages[i].PageVisible) return TabPages[i];
            for (int i = Math.Min(index, TabPages.Count) - 1; i >= 0; i--) if (TabPages[i].PageVisible) return TabPages[i];
            return null;
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            page.Owner = this;
            AppearancePage.PageClient.ApplyTo(page);
            page.Appearance.PageClient.ApplyTo(page);
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            client.Controls.Add(page);
            RefreshHeaders();
            if (page == pendingSelection || (selected == null && page.PageVisible))
            {
                pendingSelection = null;
                SelectPage(page);
            }
        }

        internal void OnPageRemoved(XtraTabPage page, int index)
        {
            page.Owner = null;
            client.Controls.Remove(page);
            RefreshHeaders();
            if (page == selected) SelectPage(Neighbour(index), false);
        }

        internal void OnPageVisibleChanged(XtraTabPage page)
        {
            RefreshHeaders();
            if (page == selected && !page.PageVisible) SelectPage(Neighbour(TabPages.IndexOf(page)), false);
            else if (selected == null && page.PageVisible) SelectPage(page);
        }

        /// <summary>
        /// Only an ImageCollection gives header images; a WinForms ImageList, which DevExpress also
        /// accepts in Images, yields none here.
        /// </summary>
        Image ImageAt(int index) =>
            Images is ImageCollection c && index >= 0 && index < c.Images.Count ? c.Images[index] : null;

        void LayoutHeaders()
        {
            headers.WrapContents = multiLine == DefaultBoolean.True;
            switch (headerLocation)
            {
                case TabHeaderLocation.Left: headers.Dock = DockStyle.Left; headers.FlowDirection = FlowDirection.TopDown; break;
                case TabHeaderLocation.Right: headers.Dock = DockStyle.Right; headers.FlowDirection = FlowDirection.TopDown; break;
                case TabHeaderLocation.Bottom: headers.Dock = DockStyle.Bottom; headers.FlowDirection = FlowDirection.LeftToRight; break;
                default: headers.Dock = DockStyle.Top; headers.FlowDirection = FlowDirection.LeftToRight; break;
            }
        }

        internal void RefreshHeaders()
        {
            if (updateCount > 0) return;
            headers.SuspendLayout();
            while (headers.Controls.Count > 0) headers.Controls[0].Dispose();
            foreach (XtraTabPage page in TabPages)
            {
                if (!page.PageVisible) continue;
                // Headers are plain flat Buttons rebuilt on each refresh, and HeaderHotTracked is
                // never applied, unlike DevExpress, which uses it while the mouse is over a
                // header.
                var b = new Button
                {
                    Text = page.Text,
                    Image = page.Image ?? page.ImageOptions.Image ?? ImageAt(page.ImageIndex),
                    TextImageRelation = TextImageRelation.ImageBeforeText,
                    AutoSize = true,
                    FlatStyle = FlatStyle.Flat,
                    Enabled = page.PageEnabled,
                    Margin = new Padding(0),
                };
                b.FlatAppearance.BorderColor = SystemColors.ControlDark;
                b.BackColor = page == selected ? SystemColors.Window : SystemColors.Control;
                AppearancePage.Header.ApplyTo(b);
                page.Appearance.Header.ApplyTo(b);
                if (page == selected) b.Font = new Font(b.Font, FontStyle.Bold);
                if (!page.PageEnabled)
                {
                    AppearancePage.HeaderDisabled.ApplyTo(b);
                    page.Appearance.HeaderDisabled.ApplyTo(b);
                }
                else if (page == selected)
                {
                    AppearancePage.HeaderActive.ApplyTo(b);
                    page.Appearance.HeaderActive.ApplyTo(b);
                }
                if (!string.IsNullOrEmpty(page.Tooltip)) headerTips.SetToolTip(b, page.Tooltip);
                b.Click += (s, e) => SelectPage(page);
                headers.Controls.Add(b);
            }
            headers.ResumeLayout();
        }
    }
}
