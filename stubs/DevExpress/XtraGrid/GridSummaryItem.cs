// Stand-in for DevExpress (not served here): a summary (sum, count, average, custom …) over the rows of a view.
using System;
using System.Globalization;
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A display format that lacks "{0" is wrapped, so "n2" becomes "{0:n2}"; a format that throws
    /// falls back to plain conversion, and null or DBNull shows as empty text.
    /// </summary>
    public class GridSummaryItem
    {
        SummaryItemType summaryType;
        string fieldName = "", displayFormat = "";

        public GridSummaryItem() { }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            this.summaryType = summaryType;
            this.fieldName = fieldName ?? "";
            this.displayFormat = displayFormat ?? "";
        }

        internal event EventHandler Changed;

        public SummaryItemType SummaryType { get => summaryType; set { summaryType = value; OnChanged(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; OnChanged(); } }
        public string DisplayFormat { get => displayFormat; set { displayFormat = value ?? ""; OnChanged(); } }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }

        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = displayFormat.Length == 0 ? "{0}" : displayFormat;
            try { return string.Format(CultureInfo.CurrentCulture, f.Contains("{0") ? f : "{0:" + f + "}", value); }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        internal string SummaryText => SummaryType == SummaryItemType.None ? "" : GetDisplayText(SummaryValue);

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
