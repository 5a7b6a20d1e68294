// Stand-in for DevExpress (not served here): the images of a bar item (direct or by index into the owner's image lists).
using System;
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions
    {
        Image image, largeImage;
        int imageIndex = -1, largeImageIndex = -1;
        internal event EventHandler Changed;

        public Image Image { get => image; set { image = value; OnChanged(); } }
        public Image LargeImage { get => largeImage; set { largeImage = value; OnChanged(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; OnChanged(); } }
        public int LargeImageIndex { get => largeImageIndex; set { largeImageIndex = value; OnChanged(); } }

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
