// Stand-in for DevExpress (not served here): the image settings of a control or item.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageOptions
    {
        Image image;
        int imageIndex = -1;
        object imageList;
        internal event EventHandler Changed;

        public Image Image { get => image; set { image = value; OnChanged(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; OnChanged(); } }
        public object ImageList { get => imageList; set { imageList = value; OnChanged(); } }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        // The image to show: the own image, else the indexed one of the image list.
        internal Image GetImage()
        {
            if (image != null) return image;
            if (imageIndex < 0) return null;
            if (imageList is ImageCollection c && imageIndex < c.Images.Count) return c.Images[imageIndex];
            if (imageList is System.Windows.Forms.ImageList l && imageIndex < l.Images.Count) return l.Images[imageIndex];
            return null;
        }
    }
}
