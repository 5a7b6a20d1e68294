// Stand-in for DevExpress (not served here): the serialized images of an image collection (a designer resource).
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    [Serializable]
    public class ImageCollectionStreamer
    {
        internal List<Image> Images { get; } = new List<Image>();
    }
}
