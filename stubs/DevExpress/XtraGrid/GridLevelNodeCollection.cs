// Stand-in for DevExpress (not served here): the child levels of a grid level.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (var n in nodes) Add(n);
        }
    }
}
