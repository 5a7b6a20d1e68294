// Stand-in for DevExpress (not served here): the library's image gallery. Its art is not here: each
// image asked for is a blank placeholder of the size its name gives (e.g. "..._32x32.png").
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;

namespace DevExpress.Images
{
    public class ImageResourceCache
    {
        readonly Dictionary<string, Image> images = new Dictionary<string, Image>();

        public static ImageResourceCache Default { get; } = new ImageResourceCache();

        public Image GetImage(string name)
        {
            if (!images.TryGetValue(name, out var image))
            {
                var m = Regex.Match(name ?? "", @"_(\d+)x(\d+)\.");
                image = m.Success ? new Bitmap(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value)) : new Bitmap(16, 16);
                images[name ?? ""] = image;
            }
            return image;
        }
    }
}
