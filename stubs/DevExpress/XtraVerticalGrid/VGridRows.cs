// Stand-in for DevExpress (not served here): the rows of a vertical grid or the child rows of a row.
using System.Collections;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridRows : CollectionBase
    {
        readonly VGridControl grid;

        internal VGridRows(VGridControl grid) { this.grid = grid; }

        public BaseRow this[int index] => (BaseRow)List[index];

        public void AddRange(BaseRow[] rows)
        {
            foreach (var row in rows) List.Add(row);
        }

        protected override void OnInsertComplete(int index, object value) => grid?.Fill();
        protected override void OnRemoveComplete(int index, object value) => grid?.Fill();
    }
}
