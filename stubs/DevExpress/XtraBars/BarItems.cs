// Stand-in for DevExpress (not served here): the items owned by a bar manager or ribbon.
using System.Collections;

namespace DevExpress.XtraBars
{
    public class BarItems : CollectionBase
    {
        public void Add(BarItem item)
        {
            if (!List.Contains(item)) List.Add(item);
        }

        public void AddRange(BarItem[] items)
        {
            foreach (var item in items) Add(item);
        }
    }
}
