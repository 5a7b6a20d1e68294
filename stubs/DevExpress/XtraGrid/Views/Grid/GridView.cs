// Stand-in for DevExpress (not served here): the tabular view of a grid (options, footer summaries, grouping, menus and
// styling events); the grid control draws it in a WinForms grid.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public new GridViewAppearances Appearance => (GridViewAppearances)base.Appearance;
        public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
        public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
        public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;
        public GridViewPrintAppearances AppearancePrint { get; protected set; } = new GridViewPrintAppearances();
        public GridOptionsPrint OptionsPrint { get; protected set; } = new GridOptionsPrint();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        protected override ColumnViewAppearances CreateAppearance() => new GridViewAppearances();
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() => new GridOptionsBehavior();
        protected override ColumnViewOptionsView CreateOptionsView() => new GridOptionsView();
        protected override ColumnViewOptionsSelection CreateOptionsSelection() => new GridOptionsSelection();

        public BorderStyles BorderStyle { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int RowSeparatorHeight { get; set; }
        public int FixedLineWidth { get; set; } = 2;
        public int DetailHeight { get; set; } = 350;
        public Rectangle CustomizationFormBounds { get; set; }
        public object Images { get; set; }

        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event RowObjectCustomDrawEventHandler CustomDrawRowFooter;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;

        internal override bool HasFooter => OptionsView.ShowFooter;

        internal override bool IsViewSortAllowed => OptionsCustomization.AllowSort;

        internal override void RaiseCustomSummary(CustomSummaryEventArgs e) => CustomSummaryCalculate?.Invoke(this, e);

        internal void RaisePopupMenuShowing(PopupMenuShowingEventArgs e) => PopupMenuShowing?.Invoke(this, e);
        internal void RaiseCustomDrawFooterCell(FooterCellCustomDrawEventArgs e) => CustomDrawFooterCell?.Invoke(this, e);
        internal void RaiseCustomDrawEmptyForeground(CustomDrawEventArgs e) => CustomDrawEmptyForeground?.Invoke(this, e);
        internal bool HasCellStyle => RowCellStyle != null || RowStyle != null;
        internal void RaiseRowStyle(RowStyleEventArgs e) => RowStyle?.Invoke(this, e);
        internal void RaiseRowCellStyle(RowCellStyleEventArgs e) => RowCellStyle?.Invoke(this, e);
        internal void RaiseCustomRowCellEditForEditing(CustomRowCellEditEventArgs e) => CustomRowCellEditForEditing?.Invoke(this, e);

        // ---- grouping: grouped columns are sorted first ----

        public int GroupCount
        {
            get => SortInfo.GroupCount;
            set { if (value < SortInfo.GroupCount) SortInfo.ClearGrouping(Math.Max(0, value)); }
        }

        public void ClearGrouping() => SortInfo.ClearGrouping(0);
        /// <summary>
        /// The body is empty in this stub, so no group row is expanded, unlike DevExpress, which
        /// expands every group row of the view.
        /// </summary>
        public void ExpandAllGroups() { }

        // ---- clipboard ----

        public void CopyToClipboard()
        {
            var columns = DisplayColumns.ToList();
            var sb = new StringBuilder();
            if (OptionsClipboard.CopyColumnHeaders != Utils.DefaultBoolean.False)
                sb.AppendLine(string.Join("\t", columns.Select(GetHeaderText)));
            foreach (int h in GetSelectedRows())
                sb.AppendLine(string.Join("\t", columns.Select(c => GetRowCellDisplayText(h, c))));
            if (sb.Length > 0) Clipboard.SetText(sb.ToString());
        }

        // ---- layout copy ----

        // Takes over columns, options and appearances of another view (its layout, not its data or events).
        public void Assign(BaseView v, bool copyEvents)
        {
            // The copyEvents argument is ignored in this stub. DevExpress copies the source view's
            // event handlers when it is true.
            if (!(v is GridView source) || source == this) return;
            BeginUpdate();
            IsAssigning = true;
            try
            {
                Columns.Clear();
                var map = source.Columns.ToDictionary(c => c, CloneColumn);
                foreach (var c in source.Columns) Columns.Add(map[c]);
                int index = 0;
                foreach (var c in source.VisibleColumnList.ToList()) map[c].VisibleIndex = index++;
                AssignBands(source, map);
                SortInfo.ClearAndAddRange(source.SortInfo.Where(s => map.ContainsKey(s.Column))
                    .Select(s => new GridColumnSortInfo(map[s.Column], s.SortOrder)).ToArray(), source.SortInfo.GroupCount);
                foreach (var pair in new object[][]
                {
                    new object[] { source.OptionsBehavior, OptionsBehavior }, new object[] { source.OptionsView, OptionsView },
                    new object[] { source.OptionsSelection, OptionsSelection }, new object[] { source.OptionsPrint, OptionsPrint },
                    new object[] { source.OptionsCustomization, OptionsCustomization }, new object[] { source.OptionsMenu, OptionsMenu },
                    new object[] { source.OptionsClipboard, OptionsClipboard }, new object[] { source.OptionsFilter, OptionsFilter }
                })
                    CopyProperties(pair[0], pair[1]);
                CopyAppearances(source.Appearance, Appearance);
                CopyAppearances(source.AppearancePrint, AppearancePrint);
                BorderStyle = source.BorderStyle;
                RowHeight = source.RowHeight;
                ColumnPanelRowHeight = source.ColumnPanelRowHeight;
            }
            finally { IsAssigning = false; EndUpdate(); }
        }

        internal virtual void AssignBands(GridView source, System.Collections.Generic.Dictionary<GridColumn, GridColumn> map) { }

        static GridColumn CloneColumn(GridColumn c)
        {
            var n = (GridColumn)Activator.CreateInstance(c.GetType());
            n.Name = c.Name;
            n.FieldName = c.FieldName;
            n.Caption = c.Caption;
            n.CustomizationCaption = c.CustomizationCaption;
            n.ToolTip = c.ToolTip;
            n.Tag = c.Tag;
            n.Width = c.Width;
            n.MinWidth = c.MinWidth;
            n.Fixed = c.Fixed;
            n.ColumnEdit = c.ColumnEdit;
            n.UnboundType = c.UnboundType;
            n.UnboundDataType = c.UnboundDataType;
            n.SortMode = c.SortMode;
            n.DisplayFormat.FormatType = c.DisplayFormat.FormatType;
            n.DisplayFormat.FormatString = c.DisplayFormat.FormatString;
            n.AppearanceCell.Assign(c.AppearanceCell);
            n.AppearanceHeader.Assign(c.AppearanceHeader);
            CopyProperties(c.OptionsColumn, n.OptionsColumn);
            CopyProperties(c.OptionsFilter, n.OptionsFilter);
            foreach (var s in c.Summary)
                n.Summary.Add(new GridColumnSummaryItem(s.SummaryType, s.FieldName, s.DisplayFormat, s.Tag));
            return n;
        }

        static void CopyProperties(object source, object target)
        {
            foreach (var p in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.DeclaringType.IsInstanceOfType(source))
                    p.SetValue(target, p.GetValue(source));
        }

        static void CopyAppearances(object source, object target)
        {
            foreach (var p in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.PropertyType == typeof(Utils.AppearanceObject) && p.DeclaringType.IsInstanceOfType(source))
                    ((Utils.AppearanceObject)p.GetValue(target)).Assign((Utils.AppearanceObject)p.GetValue(source));
        }
    }
}
