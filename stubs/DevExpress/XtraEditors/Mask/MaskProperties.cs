// Stand-in for DevExpress (not served here): the input mask of a text editor.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        MaskType maskType;
        string editMask = "";
        internal event EventHandler Changed;

        public MaskType MaskType { get => maskType; set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        /// <summary>
        /// BeepOnError, PlaceHolder and ShowPlaceHolders are stored but never read in this stub, so
        /// there is no beep and no placeholder is drawn, unlike DevExpress.
        /// </summary>
        public bool BeepOnError { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool ShowPlaceHolders { get; set; } = true;

        internal bool IsNumeric => maskType == MaskType.Numeric;
        internal bool IsDateTime => maskType == MaskType.DateTime || maskType == MaskType.DateTimeAdvancingCaret;

        // Whether text typed so far may still become valid input for the mask.
        internal bool Accepts(string text)
        {
            if (string.IsNullOrEmpty(text)) return true;
            switch (maskType)
            {
                // A numeric mask here only filters characters, so a format such as n2 does not
                // limit the count of decimal digits, as it does in DevExpress.
                case MaskType.Numeric:
                    var nf = CultureInfo.CurrentCulture.NumberFormat;
                    foreach (char c in text)
                        if (!char.IsDigit(c) && c != '-' && nf.NumberDecimalSeparator.IndexOf(c) < 0 &&
                            nf.NumberGroupSeparator.IndexOf(c) < 0 && nf.CurrencySymbol.IndexOf(c) < 0 &&
                            nf.PercentSymbol.IndexOf(c) < 0 && c != ' ')
                            return false;
                    return true;
                case MaskType.RegEx:
                    try
                    {
                        if (Regex.IsMatch(text, "^(?:" + editMask + ")$")) return true;
                        string relaxed = Regex.Replace(editMask, @"\{\d+(,\d*)?\}", m => m.Groups[1].Success ? "{0" + m.Groups[1].Value + "}" : "{0," + Regex.Match(m.Value, @"\d+").Value + "}");
                        relaxed = relaxed.Replace("+", "*");
                        return Regex.IsMatch(text, "^(?:" + relaxed + ")$");
                    }
                    catch (ArgumentException) { return true; }
                // Every other mask type accepts any text in this stub, while DevExpress holds the
                // input to the mask as the user types.
                default:
                    return true;
            }
        }

        // The edit value for the text: a decimal for numeric masks, a date for date masks, else the text.
        internal object Parse(string text, object oldValue)
        {
            if (IsNumeric)
            {
                string t = text.Replace(CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol, "")
                               .Replace(CultureInfo.CurrentCulture.NumberFormat.PercentSymbol, "").Trim();
                if (t.Length == 0) return oldValue is string ? (object)"" : null;
                if (!decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d)) return oldValue;
                if (oldValue is int) return (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, Math.Round(d)));
                if (oldValue is long) return (long)Math.Round(d);
                if (oldValue is double) return (double)d;
                if (oldValue is float) return (float)d;
                return d;
            }
            if (IsDateTime)
            {
                if (text.Trim().Length == 0) return null;
                return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime dt) ? dt : oldValue;
            }
            return text;
        }

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if ((IsNumeric || IsDateTime) && value is IFormattable f && editMask.Length > 0)
            {
                try { return f.ToString(editMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
