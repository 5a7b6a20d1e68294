// Stand-in for DevExpress (not served here): a view of columns over the grid's data source: rows in view order after
// filter and sort, focus and selection, cell values (bound and unbound), display texts and total summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class ColumnView : BaseView
    {
        readonly List<GridColumn> visibleColumns = new List<GridColumn>();
        // Visible columns in order, with each column hidden through Visible kept at the place it had.
        readonly List<GridColumn> places = new List<GridColumn>();
        IList list;
        IBindingList bindingList;
        CurrencyManager currency;
        readonly Dictionary<string, PropertyDescriptor> props = new Dictionary<string, PropertyDescriptor>(StringComparer.OrdinalIgnoreCase);
        List<int> rows = new List<int>();
        bool dataValid = true, summariesValid, bound;
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        readonly HashSet<int> selected = new HashSet<int>();
        readonly Dictionary<GridColumn, object[]> valueCache = new Dictionary<GridColumn, object[]>();
        string activeFilterString = "";
        CriteriaOperator activeFilterCriteria;
        FilterTable filterTable;
        Dictionary<DataRow, int> rowIndex;

        protected ColumnView()
        {
            Columns = CreateColumnCollection();
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
            Appearance = CreateAppearance();
            OptionsBehavior = CreateOptionsBehavior();
            OptionsView = CreateOptionsView();
            OptionsSelection = CreateOptionsSelection();
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ViewFilter ActiveFilter { get; }
        public ColumnViewAppearances Appearance { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; }
        public ColumnViewOptionsView OptionsView { get; }
        public ColumnViewOptionsSelection OptionsSelection { get; }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public BaseEdit ActiveEditor { get; internal set; }

        protected virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);
        protected virtual ColumnViewAppearances CreateAppearance() => new ColumnViewAppearances();
        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() => new ColumnViewOptionsBehavior();
        protected virtual ColumnViewOptionsView CreateOptionsView() => new ColumnViewOptionsView();
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() => new ColumnViewOptionsSelection();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler EndSorting;
        public event EventHandler ShownEditor;

        public object DataSource => GridControl?.DataSource;

        // ---- columns ----

        internal void OnColumnAdded(GridColumn c)
        {
            c.View = this;
            if (c.Visible || c.RequestedIndex >= 0)
            {
                int index = c.RequestedIndex;
                if (IsInitializing) visibleColumns.Add(c);
                else InsertVisible(c, index);
            }
            OnColumnChanged(true);
        }

        internal void OnColumnRemoved(GridColumn c)
        {
            visibleColumns.Remove(c);
            places.Remove(c);
            SortInfo.RemoveColumn(c);
            if (focusedColumn == c) focusedColumn = null;
            c.View = null;
            OnColumnChanged(true);
        }

        void InsertVisible(GridColumn c, int index)
        {
            visibleColumns.Remove(c);
            if (index < 0) return;
            bool shownAgain = index == int.MaxValue && places.Contains(c);
            if (shownAgain)
            {
                GridColumn next = places.Skip(places.IndexOf(c) + 1).FirstOrDefault(visibleColumns.Contains);
                index = next == null ? visibleColumns.Count : visibleColumns.IndexOf(next);
            }
            visibleColumns.Insert(Math.Min(index, visibleColumns.Count), c);
            if (shownAgain) return;
            places.Remove(c);
            GridColumn after = visibleColumns.ElementAtOrDefault(visibleColumns.IndexOf(c) + 1);
            int at = after == null ? -1 : places.IndexOf(after);
            places.Insert(at < 0 ? places.Count : at, c);
        }

        internal void OnColumnVisibleChanged(GridColumn c, int index)
        {
            c.RequestedIndex = index;
            if (IsInitializing)
            {
                if (index < 0) visibleColumns.Remove(c);
                else if (!visibleColumns.Contains(c)) visibleColumns.Add(c);
            }
            else
            {
                if (index == int.MaxValue && visibleColumns.Contains(c)) return;
                InsertVisible(c, index);
            }
            LayoutChanged();
        }

        internal int GetVisibleIndex(GridColumn c) => visibleColumns.IndexOf(c);
        internal IList<GridColumn> VisibleColumnList => visibleColumns;

        protected internal override void OnEndInit()
        {
            // Visible indexes set while initializing are applied in the order they ask for.
            var ordered = visibleColumns.Select((c, i) => new { c, i })
                .OrderBy(x => x.c.RequestedIndex).ThenBy(x => x.c.RequestSequence).ThenBy(x => x.i).Select(x => x.c).ToList();
            visibleColumns.Clear();
            visibleColumns.AddRange(ordered);
            places.Clear();
            places.AddRange(ordered);
            base.OnEndInit();
        }

        public GridColumn FocusedColumn
        {
            get => focusedColumn ?? (visibleColumns.Count > 0 ? DisplayColumns.FirstOrDefault() : null);
            set => SetFocusedColumn(value, true);
        }

        internal void SetFocusedColumn(GridColumn column, bool fromCode)
        {
            if (focusedColumn == column) return;
            focusedColumn = column;
            if (fromCode) GridControl?.OnViewFocusChanged(this);
            FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(column));
        }

        // Columns as the user sees them, left to right.
        internal virtual IList<GridColumn> DisplayColumns => visibleColumns;

        internal void OnColumnChanged(bool data)
        {
            if (data) InvalidateData();
            else LayoutChanged();
        }

        // ---- data ----

        protected override void OnGridControlChanged() => OnDataSourceChanged();

        internal bool IsBound => GridControl?.MainView == this;

        internal override void OnDataSourceChanged()
        {
            if (bindingList != null) bindingList.ListChanged -= OnListChanged;
            if (currency != null) currency.PositionChanged -= OnCurrencyPositionChanged;
            bindingList = null;
            currency = null;
            list = null;
            props.Clear();
            bound = false;
            selected.Clear();
            rows = new List<int>();
            focusedRowHandle = GridControl.InvalidRowHandle;
            InvalidateData();
        }

        void EnsureList()
        {
            if (bound) return;
            bound = true;
            if (!IsBound || GridControl.DataSource == null) { list = null; return; }
            list = ResolveList(GridControl.DataSource, GridControl.DataMember);
            if (list == null) return;
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(list))
                if (!props.ContainsKey(p.Name)) props.Add(p.Name, p);
            bindingList = list as IBindingList;
            if (bindingList != null) bindingList.ListChanged += OnListChanged;
            // The grid takes its data source's CurrencyManager, as the code does: setting its Position moves the focused row.
            currency = GridControl.BindingContext?[GridControl.DataSource, GridControl.DataMember] as CurrencyManager;
            if (currency?.List == list) currency.PositionChanged += OnCurrencyPositionChanged;
            else currency = null;
            if (Columns.Count == 0 && !IsInitializing)
                foreach (var p in props.Values)
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, Visible = true });
        }

        static IList ResolveList(object source, string member)
        {
            if (source is DataSet ds && ds.Tables.Count > 0)
                source = string.IsNullOrEmpty(member) || !ds.Tables.Contains(member) ? ds.Tables[0] : ds.Tables[member];
            if (source is Type type)
                return (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            var l = ListBindingHelper.GetList(source) as IList;
            if (l != null) return l;
            if (source is IEnumerable e) return e.Cast<object>().ToList();
            return null;
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                bound = false;
                if (bindingList != null) bindingList.ListChanged -= OnListChanged;
                props.Clear();
            }
            InvalidateData();
        }

        // Rows must be rebuilt; after a change of the data also the values read so far.
        internal void InvalidateData(bool values = true)
        {
            dataValid = false;
            if (values)
            {
                summariesValid = false;
                valueCache.Clear();
                filterTable = null;
                rowIndex = null;
            }
            GridControl?.ScheduleRefresh(this);
        }

        // Set while Assign takes over another view's sorting: a layout copy raises no EndSorting.
        internal bool IsAssigning;

        internal void OnSortChanged()
        {
            InvalidateData(false);
            if (!IsInitializing && !IsAssigning) EndSorting?.Invoke(this, EventArgs.Empty);
        }

        internal void OnFilterChanged()
        {
            summariesValid = false;
            InvalidateData(false);
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        // Rebuilds the rows in view order (filter, then grouping and sorting), keeps focus and selection, recomputes summaries.
        internal void EnsureData()
        {
            if (dataValid) return;
            dataValid = true;
            EnsureList();
            int prevHandle = focusedRowHandle;
            int prevIndex = prevHandle >= 0 && prevHandle < rows.Count ? rows[prevHandle] : -1;
            int prevCount = rows.Count;
            var newRows = new List<int>();
            int n = list?.Count ?? 0;
            HashSet<int> match = GetFilterMatches();
            for (int i = 0; i < n; i++)
                if (match == null || match.Contains(i)) newRows.Add(i);
            Sort(newRows);
            rows = newRows;
            selected.RemoveWhere(i => i >= n);
            int handle = prevIndex >= 0 ? rows.IndexOf(prevIndex) : -1;
            if (handle < 0) handle = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(prevHandle, rows.Count - 1));
            focusedRowHandle = handle;
            if (!OptionsSelection.MultiSelect) SyncSingleSelection();
            if (!summariesValid) UpdateSummaries();
            summariesValid = true;
            GridControl?.OnViewDataChanged(this);
            if (prevCount != rows.Count) RaiseRowCountChanged();
            if (handle != prevHandle || (handle >= 0 && rows[handle] != prevIndex))
                OnFocusedRowChanged(handle);
        }

        public void RefreshData()
        {
            InvalidateData();
            EnsureData();
        }

        public override int RowCount { get { EnsureData(); return rows.Count; } }
        public int DataRowCount => RowCount;

        internal bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;

        internal int GetDataSourceRowIndex(int rowHandle) => IsValidRowHandle(rowHandle) ? rows[rowHandle] : -1;

        public int GetRowHandle(int dataSourceRowIndex)
        {
            EnsureData();
            int i = rows.IndexOf(dataSourceRowIndex);
            return i < 0 ? GridControl.InvalidRowHandle : i;
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < RowCount; h++)
                if (GridValues.Compare(GetRowCellValue(h, column), value) == 0) return h;
            return GridControl.InvalidRowHandle;
        }

        public int GetVisibleRowHandle(int rowVisibleIndex) => IsValidRowHandle(rowVisibleIndex) ? rowVisibleIndex : GridControl.InvalidRowHandle;

        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? list[rows[rowHandle]] : null;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, GridColumn column) =>
            IsValidRowHandle(rowHandle) && column != null ? GetListValue(rows[rowHandle], column) : null;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (!IsValidRowHandle(rowHandle)) return null;
            var c = Columns.ColumnByFieldName(fieldName);
            return c != null ? GetListValue(rows[rowHandle], c) : GetPropertyValue(rows[rowHandle], fieldName);
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            EnsureData();
            if (list == null || column == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count) return null;
            return GetListValue(listSourceRowIndex, column);
        }

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        object GetPropertyValue(int listIndex, string fieldName) =>
            props.TryGetValue(fieldName ?? "", out var p) ? p.GetValue(list[listIndex]) : null;

        internal object GetListValue(int listIndex, GridColumn column)
        {
            if (!valueCache.TryGetValue(column, out var values))
                valueCache[column] = values = new object[list?.Count ?? 0];
            if (listIndex >= values.Length) return null;
            var v = values[listIndex];
            if (v == null)
            {
                v = ReadValue(listIndex, column) ?? NoValue;
                values[listIndex] = v;
            }
            return v == NoValue ? null : v;
        }

        static readonly object NoValue = new object();

        object ReadValue(int listIndex, GridColumn column)
        {
            if (!column.IsUnbound) return GetPropertyValue(listIndex, column.FieldName);
            var e = new CustomColumnDataEventArgs(column, listIndex, list[listIndex], null, true);
            CustomUnboundColumnData?.Invoke(this, e);
            return e.Value;
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            if (c != null) SetRowCellValue(rowHandle, c, value);
            else if (IsValidRowHandle(rowHandle) && props.TryGetValue(fieldName, out var p))
                SetPropertyValue(list[rows[rowHandle]], p, value);
        }

        internal void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!IsValidRowHandle(rowHandle) || column == null) return;
            int listIndex = rows[rowHandle];
            object item = list[listIndex];
            if (column.IsUnbound)
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, listIndex, item, value, false));
            else if (props.TryGetValue(column.FieldName, out var p))
                SetPropertyValue(item, p, value);
            else return;
            if (valueCache.TryGetValue(column, out var values) && listIndex < values.Length) values[listIndex] = null;
            UpdateSummaries();
            GridControl?.OnViewDataChanged(this);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        static void SetPropertyValue(object item, PropertyDescriptor p, object value)
        {
            if (item is DataRowView drv)
            {
                drv.Row[p.Name] = value ?? DBNull.Value;
                return;
            }
            p.SetValue(item, value);
        }

        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value) =>
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));

        internal Type GetColumnType(GridColumn column)
        {
            EnsureList();
            if (column.IsUnbound)
            {
                switch (column.UnboundType)
                {
                    case UnboundColumnType.Boolean: return typeof(bool);
                    case UnboundColumnType.Integer: return typeof(int);
                    case UnboundColumnType.DateTime: return typeof(DateTime);
                    case UnboundColumnType.String: return typeof(string);
                    default: return column.UnboundDataType ?? typeof(object);
                }
            }
            if (!props.TryGetValue(column.FieldName, out var p)) return typeof(object);
            return Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
        }

        internal bool IsDataField(string fieldName) => props.ContainsKey(fieldName);

        internal bool IsColumnReadOnly(GridColumn column) =>
            !column.IsUnbound && (!props.TryGetValue(column.FieldName, out var p) || p.IsReadOnly);

        // ---- display ----

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (!IsValidRowHandle(rowHandle) || column == null) return "";
            return GetDisplayText(rows[rowHandle], column);
        }

        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);
        public string GetFocusedDisplayText() => GetRowCellDisplayText(FocusedRowHandle, FocusedColumn);

        internal string GetDisplayText(int listIndex, GridColumn column)
        {
            object value = GetListValue(listIndex, column);
            string text = column.ColumnEdit != null && column.DisplayFormat.FormatType == Utils.FormatType.None
                ? column.ColumnEdit.GetDisplayText(value)
                : column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, listIndex, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        // ---- focus and selection ----

        public int FocusedRowHandle
        {
            get { EnsureData(); return focusedRowHandle; }
            set
            {
                EnsureData();
                int handle = value;
                // A grid with rows always keeps a focused row.
                if (handle == GridControl.InvalidRowHandle && rows.Count > 0) return;
                if (handle != GridControl.InvalidRowHandle)
                    handle = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(handle, rows.Count - 1));
                if (handle == focusedRowHandle) return;
                SetFocus(handle, true);
            }
        }

        // Moves the focus; from code in multi-select the selection becomes the focused row, as does a click from the user.
        internal void SetFocus(int handle, bool fromCode)
        {
            int prev = focusedRowHandle;
            focusedRowHandle = handle;
            bool selectionChanged = false;
            if (!OptionsSelection.MultiSelect || fromCode) selectionChanged = SyncSingleSelection();
            if (fromCode) GridControl?.OnViewFocusChanged(this);
            if (prev != handle) OnFocusedRowChanged(handle);
            if (selectionChanged && fromCode) RaiseSelectionChanged();
        }

        // The focused row also moves the data source's CurrencyManager, so the code's PositionChanged handlers run.
        void OnFocusedRowChanged(int handle)
        {
            if (currency != null && handle >= 0 && handle < rows.Count) currency.Position = rows[handle];
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(handle));
        }

        void OnCurrencyPositionChanged(object sender, EventArgs e)
        {
            int position = currency.Position;
            EnsureData();
            int handle = rows.IndexOf(position);
            if (handle >= 0 && handle != focusedRowHandle) SetFocus(handle, true);
        }

        bool SyncSingleSelection()
        {
            int listIndex = focusedRowHandle >= 0 && focusedRowHandle < rows.Count ? rows[focusedRowHandle] : -1;
            if (selected.Count == (listIndex >= 0 ? 1 : 0) && (listIndex < 0 || selected.Contains(listIndex))) return false;
            selected.Clear();
            if (listIndex >= 0) selected.Add(listIndex);
            return true;
        }

        public int TopRowIndex
        {
            get => GridControl?.GetTopRowIndex(this) ?? 0;
            set => GridControl?.SetTopRowIndex(this, value);
        }

        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (IsValidRowHandle(rowHandle)) GridControl?.MakeRowVisible(this, rowHandle);
        }

        public int SelectedRowsCount { get { EnsureData(); return GetSelectedRows().Length; } }

        public int[] GetSelectedRows()
        {
            EnsureData();
            var result = new List<int>();
            for (int h = 0; h < rows.Count; h++)
                if (selected.Contains(rows[h])) result.Add(h);
            return result.ToArray();
        }

        public bool IsRowSelected(int rowHandle) => IsValidRowHandle(rowHandle) && selected.Contains(rows[rowHandle]);

        public void SelectRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle) || selected.Contains(rows[rowHandle])) return;
            if (!OptionsSelection.MultiSelect) { FocusedRowHandle = rowHandle; return; }
            selected.Add(rows[rowHandle]);
            GridControl?.OnViewFocusChanged(this);
            RaiseSelectionChanged();
        }

        public void SelectAll()
        {
            if (!OptionsSelection.MultiSelect) return;
            EnsureData();
            selected.UnionWith(rows);
            GridControl?.OnViewFocusChanged(this);
            RaiseSelectionChanged();
        }

        public void ClearSelection()
        {
            if (selected.Count == 0) return;
            selected.Clear();
            GridControl?.OnViewFocusChanged(this);
            RaiseSelectionChanged();
        }

        // The user changed the selection in the grid.
        internal void SetSelectionFromUser(IEnumerable<int> handles)
        {
            var now = new HashSet<int>(handles.Where(h => h >= 0 && h < rows.Count).Select(h => rows[h]));
            if (now.SetEquals(selected)) return;
            selected.Clear();
            selected.UnionWith(now);
            RaiseSelectionChanged();
        }

        void RaiseSelectionChanged() =>
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());

        public void DeleteSelectedRows()
        {
            var items = GetSelectedRows().Select(GetRow).ToList();
            foreach (var item in items)
            {
                if (item is DataRowView drv) drv.Row.Delete();
                else if (!list.IsReadOnly && !list.IsFixedSize) list.Remove(item);
            }
            RefreshData();
        }

        // ---- filter ----

        public string ActiveFilterString
        {
            get => activeFilterString;
            set
            {
                activeFilterString = value ?? "";
                activeFilterCriteria = null;
                OnFilterChanged();
            }
        }

        public CriteriaOperator ActiveFilterCriteria
        {
            get => activeFilterCriteria;
            set
            {
                activeFilterCriteria = value;
                activeFilterString = ReferenceEquals(value, null) ? "" : value.ToString();
                OnFilterChanged();
            }
        }

        public void ClearColumnsFilter()
        {
            foreach (var c in Columns) c.FilterInfo = ColumnFilterInfo.Empty;
            ActiveFilter.Clear();
            ActiveFilterString = "";
        }

        internal string GetFilterExpression()
        {
            var parts = new List<string>();
            if (activeFilterString.Length > 0) parts.Add(activeFilterString);
            if (ActiveFilter.NonColumnFilter.Length > 0) parts.Add(ActiveFilter.NonColumnFilter);
            foreach (var c in Columns)
                if (c.FilterInfo.FilterString.Length > 0) parts.Add(c.FilterInfo.FilterString);
            return parts.Count == 0 ? "" : parts.Count == 1 ? parts[0] : "(" + string.Join(") AND (", parts) + ")";
        }

        HashSet<int> GetFilterMatches()
        {
            string expression = GetFilterExpression();
            if (expression.Length == 0 || list == null) return null;
            return Evaluate(expression);
        }

        // Rows (list indexes) meeting a criteria expression, evaluated over the view's columns and the list's fields.
        internal HashSet<int> Evaluate(string expression)
        {
            // Over a DataView the table itself evaluates, unless the criteria name an unbound column.
            if (list is DataView dv && !Columns.Any(c => c.IsUnbound && expression.IndexOf(c.FieldName, StringComparison.OrdinalIgnoreCase) >= 0))
            {
                try
                {
                    var matches = dv.Table.Select(FilterTable.Translate(expression));
                    if (rowIndex == null)
                    {
                        rowIndex = new Dictionary<DataRow, int>();
                        for (int i = 0; i < dv.Count; i++) rowIndex[dv[i].Row] = i;
                    }
                    var result = new HashSet<int>();
                    foreach (var r in matches)
                        if (rowIndex.TryGetValue(r, out int i)) result.Add(i);
                    return result;
                }
                catch (EvaluateException) { }
            }
            if (filterTable == null) filterTable = new FilterTable(this, list, props, Columns);
            return filterTable.Select(expression);
        }

        // ---- sorting ----

        // Sorts the rows (list indexes) by the sorted columns, keeping the list order among equal rows.
        void Sort(List<int> items)
        {
            var sorts = SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None && Columns.Contains(s.Column)).ToList();
            if (sorts.Count == 0) return;
            var keys = sorts.Select(s => s.Column.SortMode == ColumnSortMode.DisplayText
                ? items.Select(i => (object)GetDisplayText(i, s.Column)).ToArray()
                : items.Select(i => GetListValue(i, s.Column)).ToArray()).ToList();
            var order = Enumerable.Range(0, items.Count).ToArray();
            Array.Sort(order, (x, y) =>
            {
                for (int k = 0; k < sorts.Count; k++)
                {
                    var s = sorts[k];
                    int r = CompareRows(s.Column, items[x], items[y], keys[k][x], keys[k][y], s.SortOrder);
                    if (r != 0) return s.SortOrder == ColumnSortOrder.Descending ? -r : r;
                }
                return x.CompareTo(y);
            });
            var sorted = order.Select(i => items[i]).ToList();
            items.Clear();
            items.AddRange(sorted);
        }

        int CompareRows(GridColumn column, int a, int b, object va, object vb, ColumnSortOrder order)
        {
            if (column.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                var e = new CustomColumnSortEventArgs(column, a, b, va, vb, order);
                CustomColumnSort(this, e);
                if (e.Handled) return e.Result;
            }
            return GridValues.Compare(va, vb);
        }

        public void ClearSorting() => SortInfo.ClearSorting();

        internal bool IsSortAllowed(GridColumn column) =>
            column.OptionsColumn.AllowSort != Utils.DefaultBoolean.False && IsViewSortAllowed;

        internal virtual bool IsViewSortAllowed => true;

        // ---- summaries ----

        internal virtual void UpdateSummaries()
        {
            var all = Columns.SelectMany(c => c.Summary.Select(s => new { c, s })).ToList();
            foreach (var x in all.Where(x => x.s.SummaryType != SummaryItemType.Custom)) x.s.SummaryValue = Calculate(x.c, x.s);
            foreach (var x in all.Where(x => x.s.SummaryType == SummaryItemType.Custom)) x.s.SummaryValue = CalculateCustom(x.c, x.s);
        }

        GridColumn SummaryColumn(GridColumn column, GridSummaryItem item) =>
            item.FieldName.Length == 0 ? column : Columns.ColumnByFieldName(item.FieldName) ?? column;

        object Calculate(GridColumn column, GridSummaryItem item)
        {
            if (item.SummaryType == SummaryItemType.Count) return rows.Count;
            // Min and Max give null in this stub, unlike DevExpress, which computes the smallest
            // and the largest value.
            if (item.SummaryType != SummaryItemType.Sum && item.SummaryType != SummaryItemType.Average) return null;
            var c = SummaryColumn(column, item);
            decimal sum = 0;
            int n = 0;
            foreach (int r in rows)
            {
                object v = GetListValue(r, c);
                if (GridValues.IsNull(v)) continue;
                sum += v is decimal d ? d : ToDecimal(v);
                n++;
            }
            return item.SummaryType == SummaryItemType.Sum ? sum : n == 0 ? (object)null : sum / n;
        }

        static decimal ToDecimal(object v)
        {
            try { return Convert.ToDecimal(v); }
            catch (Exception) { return 0; }
        }

        internal virtual void RaiseCustomSummary(CustomSummaryEventArgs e) { }

        object CalculateCustom(GridColumn column, GridSummaryItem item)
        {
            var c = SummaryColumn(column, item);
            object total = null;
            void Step(CustomSummaryProcess process, object value, int rowHandle)
            {
                var e = new CustomSummaryEventArgs(item, process, value, rowHandle) { TotalValue = total };
                RaiseCustomSummary(e);
                total = e.TotalValue;
            }
            Step(CustomSummaryProcess.Start, null, GridControl.InvalidRowHandle);
            for (int h = 0; h < rows.Count; h++) Step(CustomSummaryProcess.Calculate, GetListValue(rows[h], c), h);
            Step(CustomSummaryProcess.Finalize, null, GridControl.InvalidRowHandle);
            return total;
        }

        // ---- editor ----

        internal void OnEditorShown(BaseEdit editor)
        {
            ActiveEditor = editor;
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        public void ShowEditor() => GridControl?.ShowEditor(this);
        public bool PostEditor() => GridControl?.CloseEditor(this, true) ?? true;

        // ---- layout ----

        // The column layout (order, visibility, width, sorting) and the filter, written as lines of text.
        public override void SaveLayoutToStream(Stream stream)
        {
            // This stub writes a filter line and then one tab-separated line per column, unlike
            // DevExpress, which saves its layouts as XML with many more settings.
            var w = new StreamWriter(stream, new UTF8Encoding(false), 1024, true);
            w.WriteLine(ActiveFilterString.Replace("\n", " "));
            foreach (var c in Columns)
                w.WriteLine(string.Join("\t", LayoutKey(c), c.VisibleIndex, c.Width, (int)c.SortOrder, c.SortIndex, c.GroupIndex));
            w.Flush();
        }

        public override void RestoreLayoutFromStream(Stream stream)
        {
            var r = new StreamReader(stream, Encoding.UTF8, false, 1024, true);
            string filter = r.ReadLine() ?? "";
            var saved = new List<string[]>();
            for (string line; (line = r.ReadLine()) != null;) saved.Add(line.Split('\t'));
            BeginUpdate();
            try
            {
                var columns = saved.Where(s => s.Length == 6).Select(s => new { c = Columns.FirstOrDefault(x => LayoutKey(x) == s[0]), s })
                    .Where(x => x.c != null).ToList();
                foreach (var x in columns) x.c.Visible = false;
                foreach (var x in columns.Where(x => int.Parse(x.s[1]) >= 0).OrderBy(x => int.Parse(x.s[1]))) x.c.VisibleIndex = int.Parse(x.s[1]);
                foreach (var x in columns) x.c.Width = int.Parse(x.s[2]);
                var sorts = columns.Where(x => (ColumnSortOrder)int.Parse(x.s[3]) != ColumnSortOrder.None)
                    .OrderBy(x => int.Parse(x.s[5]) >= 0 ? int.Parse(x.s[5]) : 1000 + int.Parse(x.s[4])).ToList();
                SortInfo.ClearAndAddRange(sorts.Select(x => new GridColumnSortInfo(x.c, (ColumnSortOrder)int.Parse(x.s[3]))).ToArray(),
                    sorts.Count(x => int.Parse(x.s[5]) >= 0));
                ActiveFilterString = filter;
            }
            finally { EndUpdate(); }
        }

        static string LayoutKey(GridColumn c) => c.Name.Length > 0 ? c.Name : c.FieldName;

        // ---- export ----

        internal override ExportTable GetExportTable()
        {
            EnsureData();
            var columns = DisplayColumns.Where(c => c.OptionsColumn.Printable != Utils.DefaultBoolean.False).ToList();
            var table = new ExportTable(columns.Select(c => GetHeaderText(c)).ToArray(), columns.Select(c => c.Width).ToArray());
            foreach (int r in rows)
                table.Rows.Add(columns.Select(c => GetDisplayText(r, c)).ToArray());
            if (HasFooter)
                table.Footer = columns.Select(c => string.Join(" ", c.Summary.Select(s => s.SummaryText))).ToArray();
            return table;
        }

        internal virtual bool HasFooter => false;

        internal virtual string GetHeaderText(GridColumn column) => HtmlText(column.GetTextCaption());

        // Captions drawn as HTML (e.g. "Betriebs- <br>nummer") show as plain text.
        internal static string HtmlText(string text)
        {
            if (text.IndexOf('<') < 0) return text;
            text = System.Text.RegularExpressions.Regex.Replace(text, @"<br\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return System.Text.RegularExpressions.Regex.Replace(text, "<[^>]*>", "");
        }
    }
}
