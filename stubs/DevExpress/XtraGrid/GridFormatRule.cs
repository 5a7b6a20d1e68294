// Stand-in for DevExpress (not served here): a format rule of a view (which column, which rule, where applied).
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridFormatRule
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public bool StopIfTrue { get; set; }
        public object Tag { get; set; }
        public FormatConditionRuleBase Rule { get; set; }
    }
}
