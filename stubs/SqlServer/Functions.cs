// Stands in for SQL Server: its built-in functions, collation and LIKE, registered on each SQLite
// connection of a session.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Registers the T-SQL built-ins the program calls on each SQLite connection of a session,
    /// along with a case-insensitive collation and a regex-backed LIKE. Values travel the way
    /// SQLite holds them: dates as text in SqlType.DateFormat, integers as long and decimals as
    /// double, so every argument first passes through Num, Text or Date. Convert serves both
    /// CAST/CONVERT forms that the rewriter emits. It raises tds-numbered errors, or returns null
    /// for the TRY forms. Compiled LIKE patterns are cached process-wide under escape plus pattern.
    /// </summary>
    static class Functions
    {
        public const string Collation = "TDSCI";
        static readonly ConcurrentDictionary<string, Regex> LikeCache = new ConcurrentDictionary<string, Regex>();

        static Exception Error(int number, string message) => new InvalidOperationException($"tds:{number}:{message}");

        public static void Register(SqliteConnection c, Session session)
        {
            // Compares by code point after upper-casing rather than in the dictionary order of SQL
            // Server's case-insensitive collations, so punctuation and accented letters can sort
            // differently. Only the trailing-space rule matches.
            c.CreateCollation(Collation, (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
            c.CreateFunction<string, object, object>("tds_convert", (t, v) => Convert(t, v, null, true), true);
            c.CreateFunction<string, object, object, object>("tds_convert", (t, v, s) => Convert(t, v, s, true), true);
            c.CreateFunction<string, object, object>("tds_try_convert", (t, v) => Convert(t, v, null, false), true);
            c.CreateFunction<string, object, object, object>("tds_try_convert", (t, v, s) => Convert(t, v, s, false), true);
            c.CreateFunction("getdate", () => DateTime.Now.ToString(SqlType.DateFormat, CultureInfo.InvariantCulture), false);
            c.CreateFunction("sysdatetime", () => DateTime.Now.ToString(SqlType.DateFormat, CultureInfo.InvariantCulture), false);
            c.CreateFunction("getutcdate", () => DateTime.UtcNow.ToString(SqlType.DateFormat, CultureInfo.InvariantCulture), false);
            c.CreateFunction("newid", () => Guid.NewGuid().ToString("D").ToUpperInvariant(), false);
            c.CreateFunction<object, object>("upper", v => Null(v) ? null : Text(v).ToUpperInvariant(), true);
            c.CreateFunction<object, object>("lower", v => Null(v) ? null : Text(v).ToLowerInvariant(), true);
            c.CreateFunction<object, object>("len", v => Null(v) ? null : (object)(long)Text(v).TrimEnd(' ').Length, true);
            c.CreateFunction<object, object, object>("charindex", (n, h) => CharIndex(n, h, 1L), true);
            c.CreateFunction<object, object, object, object>("charindex", CharIndex, true);
            c.CreateFunction<object, object, object>("tds_left", (s, n) => Null(s) || Null(n) ? null : Left(Text(s), (int)Num(n)), true);
            c.CreateFunction<object, object, object>("tds_right", (s, n) => Null(s) || Null(n) ? null : Right(Text(s), (int)Num(n)), true);
            // A negative count gives an empty string here, and SPACE below does the same, while
            // SQL Server returns NULL for both.
            c.CreateFunction<object, object, object>("replicate", (s, n) => Null(s) || Null(n) ? null : new StringBuilder().Insert(0, Text(s), Math.Max(0, (int)Num(n))).ToString(), true);
            c.CreateFunction<object, object>("space", n => Null(n) ? null : new string(' ', Math.Max(0, (int)Num(n))), true);
            c.CreateFunction<object, object>("isnumeric", v => Null(v) ? 0L : double.TryParse(Text(v), NumberStyles.Any, CultureInfo.InvariantCulture, out _) ? 1L : 0L, true);
            c.CreateFunction<object, object>("year", v => Null(v) ? null : (object)(long)Date(v).Year, true);
            c.CreateFunction<object, object>("month", v => Null(v) ? null : (object)(long)Date(v).Month, true);
            c.CreateFunction<object, object>("day", v => Null(v) ? null : (object)(long)Date(v).Day, true);
            c.CreateFunction<string, object, object, object>("dateadd", (p, n, d) => Null(n) || Null(d) ? null : DateAdd(p, (long)Num(n), Date(d)).ToString(SqlType.DateFormat, CultureInfo.InvariantCulture), true);
            c.CreateFunction<string, object, object, object>("datediff", (p, a, b) => Null(a) || Null(b) ? null : (object)DateDiff(p, Date(a), Date(b)), true);
            c.CreateFunction<string, object, object>("datepart", (p, d) => Null(d) ? null : (object)DatePart(p, Date(d)), true);
            c.CreateFunction<object, object, object>("like", (p, v) => Like(p, v, null), true);
            c.CreateFunction<object, object, object, object>("like", Like, true);
            c.CreateFunction<long, string, object>("tds_raise", (n, m) => throw Error((int)n, m), false);
            c.CreateFunction<object, object, object>("fileproperty", (name, prop) => FileProperty(session, name, prop), false);
        }

        static bool Null(object v) => v == null || v is DBNull;
        static string Text(object v) => SqlType.ToText(v);

        static double Num(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return d;
                default: return double.Parse(Text(v), CultureInfo.InvariantCulture);
            }
        }

        static DateTime Date(object v)
        {
            try { return SqlType.ToDateTime(v); }
            catch (InvalidCastException) { throw Error(241, "Conversion failed when converting date and/or time from character string."); }
        }

        /// <summary>
        /// A negative length gives an empty string here, and Right does the same, where SQL
        /// Server's LEFT and RIGHT raise an invalid length error.
        /// </summary>
        static string Left(string s, int n) => n >= s.Length ? s : s.Substring(0, Math.Max(0, n));
        static string Right(string s, int n) => n >= s.Length ? s : s.Substring(s.Length - Math.Max(0, n));

        /// <summary>
        /// An empty needle matches at the start position here, so CHARINDEX('', 'abc') gives 1
        /// (IndexOf returns 0, plus 1), while SQL Server returns 0.
        /// </summary>
        static object CharIndex(object needle, object hay, object start)
        {
            if (Null(needle) || Null(hay)) return null;
            int from = Null(start) ? 0 : Math.Max(0, (int)Num(start) - 1);
            string h = Text(hay);
            if (from > h.Length) return 0L;
            return (long)(h.IndexOf(Text(needle), from, StringComparison.OrdinalIgnoreCase) + 1);
        }

        static object FileProperty(Session session, object name, object prop)
        {
            // Only SpaceUsed is answered, choosing log or data pages by a _log suffix on the name.
            // Other properties SQL Server knows, such as IsLogFile, give null here.
            if (Null(name) || Null(prop) || !Text(prop).Equals("SpaceUsed", StringComparison.OrdinalIgnoreCase)) return null;
            var pages = Catalogs.Pages(session.Catalog);
            return Text(name).EndsWith("_log", StringComparison.OrdinalIgnoreCase) ? pages.log : pages.data;
        }

        static object Like(object pattern, object value, object escape)
        {
            if (Null(pattern) || Null(value)) return null;
            string p = Text(pattern), esc = Null(escape) ? "" : Text(escape);
            var re = LikeCache.GetOrAdd(esc + "\u0001" + p, _ => new Regex(LikeToRegex(p, esc), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant));
            return re.IsMatch(Text(value)) ? 1L : 0L;
        }

        static string LikeToRegex(string p, string esc)
        {
            var sb = new StringBuilder("^");
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (esc.Length > 0 && c == esc[0] && i + 1 < p.Length) { sb.Append(Regex.Escape(p[++i].ToString())); continue; }
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[')
                {
                    int close = p.IndexOf(']', i + 1);
                    if (close < 0) { sb.Append("\\["); continue; }
                    string set = p.Substring(i + 1, close - i - 1);
                    sb.Append('[');
                    if (set.StartsWith("^")) { sb.Append('^'); set = set.Substring(1); }
                    sb.Append(set.Replace("\\", "\\\\").Replace("[", "\\["));
                    sb.Append(']');
                    i = close;
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            return sb.Append('$').ToString();
        }

        static string Part(string p)
        {
            switch ((p ?? "").ToLowerInvariant())
            {
                case "yy": case "yyyy": case "year": return "year";
                case "qq": case "q": case "quarter": return "quarter";
                case "mm": case "m": case "month": return "month";
                case "dy": case "y": case "dayofyear": return "dayofyear";
                case "dd": case "d": case "day": return "day";
                case "wk": case "ww": case "week": return "week";
                case "dw": case "w": case "weekday": return "weekday";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                case "ms": case "millisecond": return "millisecond";
                case "isowk": case "isoww": case "iso_week": return "iso_week";
                default: throw Error(155, $"'{p}' is not a recognized datepart option.");
            }
        }

        static DateTime DateAdd(string p, long n, DateTime d)
        {
            switch (Part(p))
            {
                case "year": return d.AddYears((int)n);
                case "quarter": return d.AddMonths((int)n * 3);
                case "month": return d.AddMonths((int)n);
                case "week": return d.AddDays(n * 7);
                case "hour": return d.AddHours(n);
                case "minute": return d.AddMinutes(n);
                case "second": return d.AddSeconds(n);
                case "millisecond": return d.AddMilliseconds(n);
                default: return d.AddDays(n);
            }
        }

        static long DateDiff(string p, DateTime a, DateTime b)
        {
            switch (Part(p))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "week": return ((b.Date - a.Date).Days + (int)a.DayOfWeek - (int)b.DayOfWeek) / 7;
                case "hour": return (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)).TotalHours;
                case "minute": return (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)).TotalMinutes;
                case "second": return (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)).TotalSeconds;
                case "millisecond": return (long)(b - a).TotalMilliseconds;
                default: return (b.Date - a.Date).Days;
            }
        }

        static DateTime Trunc(DateTime d, long unit) => new DateTime(d.Ticks - d.Ticks % unit);

        static long DatePart(string p, DateTime d)
        {
            switch (Part(p))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                // Week and weekday assume a Sunday-first week, as under SET DATEFIRST 7, whereas
                // SQL Server follows the session's DATEFIRST setting.
                case "week": return (d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1;
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                case "millisecond": return d.Millisecond;
                case "iso_week": return ISOWeek.GetWeekOfYear(d);
                default: return d.Day;
            }
        }

        static readonly string[] StyleFormats = new string[200];

        static Functions()
        {
            StyleFormats[1] = "MM/dd/yy"; StyleFormats[101] = "MM/dd/yyyy";
            StyleFormats[2] = "yy.MM.dd"; StyleFormats[102] = "yyyy.MM.dd";
            StyleFormats[3] = "dd/MM/yy"; StyleFormats[103] = "dd/MM/yyyy";
            StyleFormats[4] = "dd.MM.yy"; StyleFormats[104] = "dd.MM.yyyy";
            StyleFormats[5] = "dd-MM-yy"; StyleFormats[105] = "dd-MM-yyyy";
            StyleFormats[8] = "HH:mm:ss"; StyleFormats[108] = "HH:mm:ss";
            StyleFormats[10] = "MM-dd-yy"; StyleFormats[110] = "MM-dd-yyyy";
            StyleFormats[11] = "yy/MM/dd"; StyleFormats[111] = "yyyy/MM/dd";
            StyleFormats[12] = "yyMMdd"; StyleFormats[112] = "yyyyMMdd";
            StyleFormats[20] = StyleFormats[120] = "yyyy-MM-dd HH:mm:ss";
            StyleFormats[21] = StyleFormats[121] = "yyyy-MM-dd HH:mm:ss.fff";
            StyleFormats[23] = "yyyy-MM-dd";
            StyleFormats[126] = "yyyy-MM-ddTHH:mm:ss.fff";
        }

        /// <summary>CAST/CONVERT: the value converted to a T-SQL type, kept the way SQLite holds that type.</summary>
        static object Convert(string typeName, object v, object style, bool raise)
        {
            if (Null(v)) return null;
            var type = SqlType.Parse(typeName);
            if (type == null) throw Error(243, $"Type {typeName} is not a defined system type.");
            int st = Null(style) ? 0 : (int)Num(style);
            try
            {
                switch (type.Kind)
                {
                    // There is no range check: a value too big for tinyint, smallint or int comes
                    // back unchanged, where SQL Server raises an arithmetic overflow error.
                    case Kind.TinyInt: case Kind.SmallInt: case Kind.Int: case Kind.BigInt:
                        if (v is double d) return (long)Math.Truncate(d);
                        if (v is string s)
                        {
                            if (long.TryParse(s.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l)) return l;
                            throw Error(245, $"Conversion failed when converting the varchar value '{s}' to data type {type.TypeName()}.");
                        }
                        return v;
                    case Kind.Bit:
                        return type.FromStore(v) is bool b && b ? 1L : 0L;
                    case Kind.Decimal: case Kind.Money: case Kind.SmallMoney: case Kind.Float: case Kind.Real:
                        if (v is string ds && !double.TryParse(ds.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out _))
                            throw Error(8114, $"Error converting data type varchar to {type.TypeName()}.");
                        double x = v is byte[] ? 0 : Num(v);
                        // Decimal and money stay double and are only rounded, so they keep binary
                        // floating-point error that SQL Server's exact decimal avoids, and
                        // precision is never checked.
                        if (type.Kind == Kind.Decimal) x = Math.Round(x, type.Scale, MidpointRounding.AwayFromZero);
                        if (type.Kind == Kind.Money || type.Kind == Kind.SmallMoney) x = Math.Round(x, 4, MidpointRounding.AwayFromZero);
                        return x;
                    case Kind.DateTime:
                    {
                        DateTime dt;
                        if (v is string ts && st > 0 && st < StyleFormats.Length && StyleFormats[st] != null
                            && DateTime.TryParseExact(ts.Trim(), StyleFormats[st], CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out dt)) { }
                        else if (v is long n && n < 17530101) dt = new DateTime(1900, 1, 1).AddDays(n);
                        else dt = Date(v);
                        if (typeName.Trim().StartsWith("date", StringComparison.OrdinalIgnoreCase) && typeName.Trim().Length == 4) dt = dt.Date;
                        return dt.ToString(SqlType.DateFormat, CultureInfo.InvariantCulture);
                    }
                    case Kind.Guid:
                        if (!Guid.TryParse(Text(v).Trim('{', '}', ' '), out var g))
                            throw Error(8169, "Conversion failed when converting from a character string to uniqueidentifier.");
                        return g.ToString("D").ToUpperInvariant();
                    case Kind.VarBinary:
                        return v is byte[] ? v : SqlType.Ansi.GetBytes(Text(v));
                    default:
                    {
                        string text;
                        if (v is string sv && st > 0 && st < StyleFormats.Length && StyleFormats[st] != null && SqlType.TryParseDate(sv, out var dv) && sv.Length >= 10 && sv[4] == '-')
                            text = dv.ToString(StyleFormats[st], CultureInfo.InvariantCulture);
                        else if (v is double dd) text = dd.ToString("0.############", CultureInfo.InvariantCulture);
                        else text = Text(v);
                        var m = Regex.Match(typeName, @"\(\s*(\d+)\s*\)");
                        int len = m.Success ? int.Parse(m.Groups[1].Value) : (typeName.Contains("(") ? int.MaxValue : 30);
                        return text.Length > len ? text.Substring(0, len) : text;
                    }
                }
            }
            catch (Exception) when (!raise) { return null; }
        }
    }
}
