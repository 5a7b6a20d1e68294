// Stand-in for DevExpress (not served here): the gallery of a ribbon gallery item; shown as a drop-down menu of its items.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class InRibbonGallery : BaseGallery
    {
        public event InplaceGalleryEventHandler InitDropDownGallery;

        // Lets the handlers set up the drop-down copy of this gallery, then shows it under the anchor.
        internal void ShowDropDown(Control anchor)
        {
            var popup = new InDropDownGallery();
            if (InitDropDownGallery == null) popup.CreateFrom(this);
            else InitDropDownGallery(this, new InplaceGalleryEventArgs(popup));
            var strip = new ContextMenuStrip();
            foreach (GalleryItemGroup group in popup.Groups)
            {
                if (!group.Visible) continue;
                if (popup.ShowGroupCaption && !string.IsNullOrEmpty(group.Caption))
                    strip.Items.Add(new ToolStripLabel(group.Caption) { Font = new Font(strip.Font, FontStyle.Bold) });
                foreach (GalleryItem item in group.Items)
                {
                    var entry = new ToolStripMenuItem(popup.ShowItemText ? item.Caption : "", item.Image) { ToolTipText = item.Hint };
                    if (!popup.ImageSize.IsEmpty) entry.ImageScaling = ToolStripItemImageScaling.None;
                    var picked = item;
                    entry.Click += (s, e) => { popup.OnItemClick(picked); OnItemClick(picked.Original ?? picked); };
                    strip.Items.Add(entry);
                }
            }
            strip.Closed += (s, e) => anchor.BeginInvoke((MethodInvoker)strip.Dispose);
            strip.Show(anchor, new Point(0, anchor.Height));
        }
    }
}
