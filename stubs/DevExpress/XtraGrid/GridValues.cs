// Stand-in for DevExpress (not served here): value comparison shared by sorting, summaries and format conditions.
using System;
using System.Collections;
using System.Globalization;

namespace DevExpress.XtraGrid
{
    internal static class GridValues
    {
        internal static bool IsNull(object v) => v == null || v is DBNull;

        // Nulls sort first; values of different types are compared after converting the second to the first's type.
        internal static int Compare(object a, object b)
        {
            if (IsNull(a)) return IsNull(b) ? 0 : -1;
            if (IsNull(b)) return 1;
            if (a.GetType() != b.GetType())
            {
                if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                try { b = Convert.ChangeType(b, a.GetType(), CultureInfo.CurrentCulture); }
                catch (Exception) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
            }
            if (a is string sa) return string.Compare(sa, (string)b, StringComparison.CurrentCulture);
            return Comparer.Default.Compare(a, b);
        }

        internal static bool IsNumber(object v) =>
            v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float || v is uint || v is ulong || v is ushort || v is sbyte;
    }
}
