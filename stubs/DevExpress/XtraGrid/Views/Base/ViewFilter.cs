// Stand-in for DevExpress (not served here): the filter of a view that is not bound to a column.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewFilter
    {
        readonly ColumnView view;
        string nonColumnFilter = "";

        internal ViewFilter(ColumnView view) { this.view = view; }

        public string NonColumnFilter
        {
            get => nonColumnFilter;
            set { nonColumnFilter = value ?? ""; view.OnFilterChanged(); }
        }

        public void Clear()
        {
            if (nonColumnFilter.Length == 0) return;
            NonColumnFilter = "";
        }
    }
}
