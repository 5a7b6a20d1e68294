// Stand-in for DevExpress (not served here): a grid column (field, caption, visibility, format, sorting, summary).
using System;
using System.ComponentModel;
using System.Text;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string fieldName = "", caption = "";
        bool visible;
        int width = 75;
        RepositoryItem columnEdit;
        UnboundColumnType unboundType;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        ColumnSortMode sortMode;
        GridColumnSummaryItemCollection summary;
        // Order wished for by VisibleIndex before the column sits in a view or while the view initializes.
        internal int RequestedIndex = -1;
        internal int RequestSequence;
        static int sequence;

        public GridColumn()
        {
            DisplayFormat = new FormatInfo();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            AppearanceCell.Changed += (s, e) => OnChanged(false);
            AppearanceHeader.Changed += (s, e) => OnChanged(false);
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            ImageOptions = new GridColumnImageOptions();
        }

        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string ToolTip { get; set; } = "";
        public string CustomizationCaption { get; set; } = "";
        public FixedStyle Fixed { get; set; }
        public int MinWidth { get; set; } = 20;
        public FormatInfo DisplayFormat { get; }
        public AppearanceObject AppearanceCell { get; }
        public AppearanceObject AppearanceHeader { get; }
        public OptionsColumn OptionsColumn { get; }
        public OptionsColumnFilter OptionsFilter { get; }
        public GridColumnImageOptions ImageOptions { get; }
        public Type UnboundDataType { get; set; }

        public string FieldName { get => fieldName; set { fieldName = value ?? ""; OnChanged(true); } }
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(false); } }
        /// <summary>
        /// The width is only kept at 1 or more here and MinWidth is not enforced, while DevExpress
        /// keeps a column no narrower than its MinWidth.
        /// </summary>
        public int Width { get => width; set { width = Math.Max(value, 1); OnChanged(false); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; OnChanged(false); } }
        public UnboundColumnType UnboundType { get => unboundType; set { unboundType = value; OnChanged(true); } }
        public ColumnSortMode SortMode { get => sortMode; set { sortMode = value; OnChanged(true); } }

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (View != null) View.OnColumnVisibleChanged(this, value ? int.MaxValue : -1);
                else RequestedIndex = value ? int.MaxValue : -1;
            }
        }

        public int VisibleIndex
        {
            get => View != null ? View.GetVisibleIndex(this) : (visible ? RequestedIndex : -1);
            set
            {
                visible = value >= 0;
                RequestSequence = ++sequence;
                if (View != null) View.OnColumnVisibleChanged(this, value);
                else RequestedIndex = value;
            }
        }

        public ColumnSortOrder SortOrder
        {
            get => View?.SortInfo.GetOrder(this) ?? ColumnSortOrder.None;
            set => View?.SortInfo.SetOrder(this, value);
        }

        internal int SortIndex => View?.SortInfo.GetSortIndex(this) ?? -1;

        public int GroupIndex
        {
            get => View?.SortInfo.GetGroupIndex(this) ?? -1;
            set => View?.SortInfo.SetGroupIndex(this, value);
        }

        public ColumnFilterInfo FilterInfo
        {
            get => filterInfo;
            set { filterInfo = value ?? ColumnFilterInfo.Empty; View?.OnFilterChanged(); }
        }

        public GridColumnSummaryItemCollection Summary => summary ?? (summary = new GridColumnSummaryItemCollection(this));

        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem());
                return (GridColumnSummaryItem)Summary[0];
            }
        }

        internal void SetWidth(int value) => width = value;

        // A column with an unbound type whose field is in the data source is still bound.
        internal bool IsUnbound => unboundType != UnboundColumnType.Bound && View?.IsDataField(fieldName) != true;

        public string GetTextCaption()
        {
            if (caption.Length > 0) return caption;
            var sb = new StringBuilder();
            for (int i = 0; i < fieldName.Length; i++)
            {
                if (i > 0 && char.IsUpper(fieldName[i]) && char.IsLower(fieldName[i - 1])) sb.Append(' ');
                sb.Append(fieldName[i]);
            }
            return sb.ToString();
        }

        internal void OnChanged(bool data) => View?.OnColumnChanged(data);

        public override string ToString() => GetTextCaption();
    }
}
