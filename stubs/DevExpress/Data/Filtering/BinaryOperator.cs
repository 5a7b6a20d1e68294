// Stand-in for DevExpress (not served here): compares a column with a value.
using System;
using System.Globalization;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// Only Equal here; DevExpress also has NotEqual, Greater, Less and others.
    /// </summary>
    public enum BinaryOperatorType { Equal }

    public class BinaryOperator : CriteriaOperator
    {
        readonly string propertyName;
        readonly object value;
        readonly BinaryOperatorType type;

        public BinaryOperator(string propertyName, object value, BinaryOperatorType type)
        {
            this.propertyName = propertyName;
            this.value = value;
            this.type = type;
        }

        internal override bool Fit(Func<string, object> getValue)
        {
            object v = getValue(propertyName);
            if (v == null || v is DBNull) return value == null;
            return string.Equals(Convert.ToString(v, CultureInfo.InvariantCulture), Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        public override string ToString() => "[" + propertyName + "] = '" + Convert.ToString(value, CultureInfo.InvariantCulture) + "'";
    }
}
