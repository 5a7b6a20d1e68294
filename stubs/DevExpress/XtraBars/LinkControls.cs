// Stand-in for DevExpress (not served here): builds the WinForms controls and menu entries that show item links.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    internal static class LinkControls
    {
        // A control for one link: a label for static items, a toggle button for check items, a button otherwise.
        // It follows the item's caption, image, visibility and state until it is disposed.
        internal static Control Create(BarItemLink link, Func<BarItem, Image> imageOf)
        {
            var item = link.Item;
            Control c;
            if (item is BarStaticItem)
                c = new Label { AutoSize = true, Padding = new Padding(2, 4, 2, 4) };
            else if (item is BarCheckItem)
                c = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText };
            else
                c = new Button { AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText };
            if (item is RibbonGalleryBarItem gallery)
                c.Click += (s, e) => gallery.Gallery.ShowDropDown(c);
            else if (!(item is BarStaticItem))
                c.Click += (s, e) => item.OnClick(link);
            c.DoubleClick += (s, e) => item.OnDoubleClick(link);
            EventHandler update = (s, e) =>
            {
                c.Text = link.Caption;
                c.Visible = link.IsShown;
                c.Enabled = item.Enabled;
                item.ItemAppearance.Normal.ApplyTo(c);
                if (c is ButtonBase b) b.Image = imageOf(item);
                if (c is CheckBox cb) cb.Checked = ((BarCheckItem)item).Checked;
                if (item is BarStaticItem si)
                    ((Label)c).TextAlign = si.TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                        : si.TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            };
            item.Changed += update;
            link.Changed += update;
            c.Disposed += (s, e) => { item.Changed -= update; link.Changed -= update; };
            update(null, EventArgs.Empty);
            return c;
        }

        // A context menu of links, with separators where a group begins and an optional caption on top.
        internal static ContextMenuStrip CreateMenu(BarItemLinkCollection links, string caption, MenuAppearance look, BarManager manager, Action<BarItemLink> click)
        {
            var strip = new ContextMenuStrip();
            if (caption != null)
            {
                var header = new ToolStripLabel(caption) { Font = new Font(strip.Font, FontStyle.Bold) };
                if (look.MenuCaption.Options.UseFont) header.Font = look.MenuCaption.Font;
                strip.Items.Add(header);
                strip.Items.Add(new ToolStripSeparator());
            }
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(CreateMenuItem(link, look, manager, click));
            }
            if (manager != null) strip.MouseLeave += (s, e) => manager.SetHighlightedLink(null);
            return strip;
        }

        static ToolStripItem CreateMenuItem(BarItemLink link, MenuAppearance look, BarManager manager, Action<BarItemLink> click)
        {
            var item = link.Item;
            ToolStripItem entry = item is BarStaticItem ? (ToolStripItem)new ToolStripLabel() : new ToolStripMenuItem();
            entry.Text = link.Caption;
            entry.Image = item.ImageOptions.Image;
            entry.Available = link.IsShown;
            entry.Enabled = item.Enabled;
            if (look.Menu.Options.UseFont) entry.Font = look.Menu.Font;
            if (look.AppearanceMenu.Normal.Options.UseFont) entry.Font = look.AppearanceMenu.Normal.Font;
            if (item.ItemAppearance.Normal.Options.UseFont) entry.Font = item.ItemAppearance.Normal.Font;
            if (item.ItemAppearance.Normal.Options.UseForeColor) entry.ForeColor = item.ItemAppearance.Normal.ForeColor;
            if (entry is ToolStripMenuItem mi)
            {
                if (item is BarCheckItem check) mi.Checked = check.Checked;
                mi.Click += (s, e) => click(link);
            }
            if (manager != null) entry.MouseEnter += (s, e) => manager.SetHighlightedLink(link);
            return entry;
        }
    }
}
