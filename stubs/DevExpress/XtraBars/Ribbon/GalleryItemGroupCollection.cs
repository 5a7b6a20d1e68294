// Stand-in for DevExpress (not served here): the groups of a gallery.
using System.Collections;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItemGroupCollection : CollectionBase
    {
        public GalleryItemGroup this[int index] => (GalleryItemGroup)List[index];

        internal void Add(GalleryItemGroup group) => List.Add(group);

        public void AddRange(GalleryItemGroup[] groups)
        {
            foreach (var group in groups) List.Add(group);
        }
    }
}
