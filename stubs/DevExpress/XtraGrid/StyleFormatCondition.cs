// Stand-in for DevExpress (not served here): an appearance applied to cells or rows whose value meets a condition.
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class StyleFormatCondition : StyleFormatConditionBase
    {
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public string Expression { get; set; } = "";
        public object Value2 { get; set; }
        public object Tag { get; set; }

        internal bool Check(object value) => Check(Condition, value, Value1, Value2);

        internal static bool Check(FormatConditionEnum condition, object value, object value1, object value2)
        {
            switch (condition)
            {
                case FormatConditionEnum.Equal: return GridValues.Compare(value, value1) == 0;
                case FormatConditionEnum.NotEqual: return GridValues.Compare(value, value1) != 0;
                case FormatConditionEnum.Less: return !GridValues.IsNull(value) && GridValues.Compare(value, value1) < 0;
                case FormatConditionEnum.LessOrEqual: return !GridValues.IsNull(value) && GridValues.Compare(value, value1) <= 0;
                case FormatConditionEnum.Greater: return GridValues.Compare(value, value1) > 0;
                case FormatConditionEnum.GreaterOrEqual: return GridValues.Compare(value, value1) >= 0;
                case FormatConditionEnum.Between: return GridValues.Compare(value, value1) >= 0 && GridValues.Compare(value, value2) <= 0;
                case FormatConditionEnum.NotBetween: return GridValues.Compare(value, value1) < 0 || GridValues.Compare(value, value2) > 0;
                // Conditions of type Expression, and any other type not listed above, never match
                // in this stub, unlike DevExpress, which evaluates the criteria in the Expression
                // property.
                default: return false;
            }
        }
    }
}
