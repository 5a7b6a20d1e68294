// Stand-in for DevExpress (not served here): the dock controls of a bar manager.
using System.Collections;

namespace DevExpress.XtraBars
{
    public class BarDockControls : CollectionBase
    {
        public void Add(BarDockControl control) => List.Add(control);
    }
}
