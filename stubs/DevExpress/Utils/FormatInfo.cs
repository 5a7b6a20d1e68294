// Stand-in for DevExpress (not served here): display/edit format of a value (type and format string).
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = FormatString;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(f)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                if (f.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, f, value);
                if (value is IFormattable fm) return fm.ToString(f, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
