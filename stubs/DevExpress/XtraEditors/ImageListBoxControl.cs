// Stand-in for DevExpress (not served here): a list box whose items show an image of an image list.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class ImageListBoxControl : BaseListBoxControl
    {
        public ImageListBoxControl()
        {
            Items.Changed += (s, e) => RefreshItems();
            InnerList.DrawMode = DrawMode.OwnerDrawFixed;
            InnerList.DrawItem += DrawItem;
        }

        public ImageListBoxItemCollection Items { get; } = new ImageListBoxItemCollection();
        public object ImageList { get; set; }

        internal override ListBoxItemCollection ItemList => Items;


        void DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= Items.Count) return;
            var item = Items[e.Index];
            var opt = new ImageOptions { ImageList = ImageList, ImageIndex = item.ImageIndex };
            var img = opt.GetImage();
            int x = e.Bounds.Left + 1;
            if (img != null)
            {
                e.Graphics.DrawImage(img, x, e.Bounds.Top + (e.Bounds.Height - img.Height) / 2, img.Width, img.Height);
                x += img.Width + 2;
            }
            var r = new Rectangle(x, e.Bounds.Top, e.Bounds.Right - x, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, r, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
        }
    }
}
