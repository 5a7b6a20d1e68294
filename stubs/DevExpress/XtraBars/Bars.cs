// Stand-in for DevExpress (not served here): the toolbars of a bar manager.
using System.Collections;

namespace DevExpress.XtraBars
{
    public class Bars : CollectionBase
    {
        public void AddRange(Bar[] bars)
        {
            foreach (var bar in bars) List.Add(bar);
        }
    }
}
