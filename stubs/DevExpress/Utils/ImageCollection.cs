// Stand-in for DevExpress (not served here): a list of images shared by controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new Collection(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);

        public Collection Images { get; }

        public ImageCollectionStreamer ImageStream
        {
            get { var s = new ImageCollectionStreamer(); s.Images.AddRange(Images); return s; }
            set { Images.Clear(); if (value != null) Images.AddRange(value.Images); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public class Collection : List<Image>
        {
            readonly ImageCollection owner;
            internal Collection(ImageCollection owner) { this.owner = owner; }

            // Names an image; an index without an image (missing art) gets a blank placeholder.
            public void SetKeyName(int index, string name)
            {
                while (Count <= index) Add(new Bitmap(owner.ImageSize.Width, owner.ImageSize.Height));
            }
        }
    }
}
