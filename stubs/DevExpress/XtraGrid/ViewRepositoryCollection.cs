// Stand-in for DevExpress (not served here): the views a grid owns.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Takes ownership only of added views that have no grid; AddRange skips views already held.
    /// </summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl grid;

        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }

        public void AddRange(BaseView[] views)
        {
            foreach (var v in views)
                if (!Contains(v)) Add(v);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = grid;
        }
    }
}
