// Stand-in for DevExpress (not served here): the items of a gallery group.
using System.Collections;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItemCollection : CollectionBase
    {
        public void Add(GalleryItem item) => List.Add(item);
    }
}
