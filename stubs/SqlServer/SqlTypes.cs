// Stands in for SQL Server: its column types on the wire (TYPE_INFO and values) and their
// mapping to and from the values SQLite keeps.
using System;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    enum Kind { TinyInt, SmallInt, Int, BigInt, Bit, Decimal, Money, SmallMoney, Float, Real, DateTime, Guid, NVarChar, VarBinary }

    sealed class SqlType
    {
        public Kind Kind;
        public byte Precision = 18, Scale;
        public bool Max;

        public SqlType(Kind kind) { Kind = kind; }

        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public static readonly Encoding Ansi = CodePagesEncodingProvider.Instance.GetEncoding(1252);
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        /// <summary>Maps a T-SQL type name as written in DDL or CAST/CONVERT ("decimal(9,2)", "nvarchar(max)").</summary>
        public static SqlType Parse(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;
            string n = name.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
            string args = "";
            int p = n.IndexOf('(');
            if (p >= 0) { args = n.Substring(p + 1).TrimEnd(')', ' '); n = n.Substring(0, p).Trim(); }
            switch (n)
            {
                case "int": case "integer": return new SqlType(Kind.Int);
                case "smallint": return new SqlType(Kind.SmallInt);
                case "tinyint": return new SqlType(Kind.TinyInt);
                case "bigint": return new SqlType(Kind.BigInt);
                case "bit": case "boolean": return new SqlType(Kind.Bit);
                case "money": return new SqlType(Kind.Money);
                case "smallmoney": return new SqlType(Kind.SmallMoney);
                case "float": case "double": case "double precision": return new SqlType(Kind.Float);
                case "real": return new SqlType(Kind.Real);
                // date, smalldatetime, datetime2 and datetimeoffset all become datetime here.
                // Their values go out with datetime's range and 1/300-second steps, and any offset
                // is dropped. SQL Server keeps each of these as its own type.
                case "datetime": case "smalldatetime": case "date": case "datetime2": case "datetimeoffset": return new SqlType(Kind.DateTime);
                case "uniqueidentifier": return new SqlType(Kind.Guid);
                case "decimal": case "numeric":
                    var t = new SqlType(Kind.Decimal) { Precision = 18, Scale = 0 };
                    if (args.Length > 0)
                    {
                        var parts = args.Split(',');
                        byte.TryParse(parts[0].Trim(), out t.Precision);
                        if (parts.Length > 1) byte.TryParse(parts[1].Trim(), out t.Scale);
                        // A precision of 0, one above 38 or one that does not parse becomes 38,
                        // and a scale larger than the precision is kept. SQL Server raises an
                        // error for each of these.
                        if (t.Precision == 0 || t.Precision > 38) t.Precision = 38;
                    }
                    return t;
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext":
                // char, varchar, nchar, text, xml and time all become nvarchar here, and any
                // declared length other than max is dropped. SQL Server keeps fixed-length,
                // non-Unicode, xml and time types distinct.
                case "sysname": case "xml": case "time": case "clob":
                    return new SqlType(Kind.NVarChar) { Max = args == "max" || n == "text" || n == "ntext" || n == "xml" };
                case "binary": case "varbinary": case "image": case "timestamp": case "rowversion": case "blob":
                    return new SqlType(Kind.VarBinary) { Max = args == "max" || n == "image" || n == "blob" };
                default: return null;
            }
        }

        public string TypeName()
        {
            switch (Kind)
            {
                case Kind.TinyInt: return "tinyint";
                case Kind.SmallInt: return "smallint";
                case Kind.Int: return "int";
                case Kind.BigInt: return "bigint";
                case Kind.Bit: return "bit";
                case Kind.Decimal: return "decimal";
                case Kind.Money: return "money";
                case Kind.SmallMoney: return "smallmoney";
                case Kind.Float: return "float";
                case Kind.Real: return "real";
                case Kind.DateTime: return "datetime";
                case Kind.Guid: return "uniqueidentifier";
                case Kind.VarBinary: return "varbinary";
                default: return "nvarchar";
            }
        }

        /// <summary>Turns a value read from SQLite into the CLR value of this type; throws when it does not fit.</summary>
        public object FromStore(object v)
        {
            if (v == null || v is DBNull) return null;
            switch (Kind)
            {
                case Kind.TinyInt: return checked((byte)ToLong(v));
                case Kind.SmallInt: return checked((short)ToLong(v));
                case Kind.Int: return checked((int)ToLong(v));
                case Kind.BigInt: return ToLong(v);
                case Kind.Bit: return ToBool(v);
                // Only Scale is applied. A value with more integer digits than Precision allows
                // passes through, where SQL Server raises an arithmetic overflow error.
                case Kind.Decimal: return Math.Round(ToDecimal(v), Scale, MidpointRounding.AwayFromZero);
                case Kind.Money: case Kind.SmallMoney: return Math.Round(ToDecimal(v), 4, MidpointRounding.AwayFromZero);
                case Kind.Float: return ToDouble(v);
                case Kind.Real: return (float)ToDouble(v);
                case Kind.DateTime: return ToDateTime(v);
                case Kind.Guid: return v is byte[] g && g.Length == 16 ? new Guid(g) : Guid.Parse(Convert.ToString(v, CultureInfo.InvariantCulture).Trim('{', '}', ' '));
                case Kind.VarBinary: return v is byte[] b ? b : Encoding.UTF8.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                default: return ToText(v);
            }
        }

        public static string ToText(object v)
        {
            switch (v)
            {
                case double d: return d.ToString("R", CultureInfo.InvariantCulture);
                case byte[] b: return "0x" + Convert.ToHexString(b);
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        static long ToLong(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d when d == Math.Floor(d): return checked((long)d);
                case string s: return long.Parse(s.Trim(), CultureInfo.InvariantCulture);
                default: throw new InvalidCastException();
            }
        }

        static bool ToBool(object v)
        {
            if (v is string s)
            {
                if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
            }
            return ToLong(v) != 0;
        }

        static decimal ToDecimal(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return (decimal)d;
                case string s: return decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
                default: throw new InvalidCastException();
            }
        }

        static double ToDouble(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return d;
                case string s: return double.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
                default: throw new InvalidCastException();
            }
        }

        /// <summary>
        /// These formats are read the same way whatever the session language or DATEFORMAT setting.
        /// SQL Server uses those settings to decide day and month order in ambiguous strings.
        /// </summary>
        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFF",
            "d.M.yyyy H:mm:ss", "d.M.yyyy H:mm", "d.M.yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M/d/yyyy",
            "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd",
        };

        public static bool TryParseDate(string s, out DateTime d) =>
            DateTime.TryParseExact(s.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d);

        public static DateTime ToDateTime(object v)
        {
            switch (v)
            {
                case string s:
                    if (TryParseDate(s, out var d)) return d;
                    throw new InvalidCastException();
                // A whole number from 17530101 to 99991231 is read as yyyyMMdd digits. SQL Server
                // reads every integer as days after its 1900 epoch, so numbers this large overflow
                // there.
                case long l when l >= 17530101 && l <= 99991231:
                    return DateTime.ParseExact(l.ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture);
                case long l: return Epoch1900.AddDays(l);
                case double dd: return Epoch1900.AddDays(dd);
                default: throw new InvalidCastException();
            }
        }

        /// <summary>The value SQLite keeps for a CLR value (numbers, text, date text, blobs).</summary>
        public static object ToStore(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case bool b: return b ? 1L : 0L;
                case byte x: return (long)x;
                case short x: return (long)x;
                case int x: return (long)x;
                case long x: return x;
                case decimal m: return decimal.Truncate(m) == m && Math.Abs(m) < long.MaxValue ? (object)(long)m : (double)m;
                case float f: return (double)f;
                case double d: return d;
                case DateTime dt: return dt.ToString(DateFormat, CultureInfo.InvariantCulture);
                case Guid g: return g.ToString("D").ToUpperInvariant();
                case byte[] bytes: return bytes;
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        public bool IsFixedLength => Kind != Kind.NVarChar && Kind != Kind.VarBinary;

        public void WriteTypeInfo(TdsWriter w)
        {
            switch (Kind)
            {
                case Kind.TinyInt: w.Byte(0x26); w.Byte(1); break;
                case Kind.SmallInt: w.Byte(0x26); w.Byte(2); break;
                case Kind.Int: w.Byte(0x26); w.Byte(4); break;
                case Kind.BigInt: w.Byte(0x26); w.Byte(8); break;
                case Kind.Bit: w.Byte(0x68); w.Byte(1); break;
                case Kind.Decimal: w.Byte(0x6A); w.Byte(17); w.Byte(Precision); w.Byte(Scale); break;
                case Kind.Money: w.Byte(0x6E); w.Byte(8); break;
                case Kind.SmallMoney: w.Byte(0x6E); w.Byte(4); break;
                case Kind.Float: w.Byte(0x6D); w.Byte(8); break;
                case Kind.Real: w.Byte(0x6D); w.Byte(4); break;
                case Kind.DateTime: w.Byte(0x6F); w.Byte(8); break;
                case Kind.Guid: w.Byte(0x24); w.Byte(16); break;
                // Declared lengths are not kept in SqlType. Every non-max string goes out as
                // nvarchar(4000) and every non-max binary as varbinary(8000), where SQL Server
                // reports the declared length.
                case Kind.NVarChar: w.Byte(0xE7); w.UShort(Max ? 0xFFFF : 8000); w.Raw(Collation); break;
                case Kind.VarBinary: w.Byte(0xA5); w.UShort(Max ? 0xFFFF : 8000); break;
            }
        }

        /// <summary>Writes a CLR value of this type (null writes the type's NULL).</summary>
        public void WriteValue(TdsWriter w, object v)
        {
            if (v == null)
            {
                if (IsFixedLength) w.Byte(0);
                else if (Max) w.Long(-1);
                else w.UShort(0xFFFF);
                return;
            }
            switch (Kind)
            {
                case Kind.TinyInt: w.Byte(1); w.Byte((byte)v); break;
                case Kind.SmallInt: w.Byte(2); w.UShort((ushort)(short)v); break;
                case Kind.Int: w.Byte(4); w.Int((int)v); break;
                case Kind.BigInt: w.Byte(8); w.Long((long)v); break;
                case Kind.Bit: w.Byte(1); w.Byte((byte)((bool)v ? 1 : 0)); break;
                case Kind.Decimal: WriteDecimal(w, (decimal)v); break;
                case Kind.Money:
                    long money = (long)decimal.Round((decimal)v * 10000m);
                    w.Byte(8); w.Int((int)(money >> 32)); w.UInt((uint)money); break;
                case Kind.SmallMoney: w.Byte(4); w.Int((int)decimal.Round((decimal)v * 10000m)); break;
                case Kind.Float: w.Byte(8); w.Raw(BitConverter.GetBytes((double)v)); break;
                case Kind.Real: w.Byte(4); w.Raw(BitConverter.GetBytes((float)v)); break;
                case Kind.DateTime:
                    var dt = (DateTime)v;
                    // Values before 1753 are raised to its first day here. SQL Server rejects a
                    // datetime outside its range with an out-of-range conversion error.
                    if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                    int days = (dt.Date - Epoch1900).Days;
                    uint ticks = (uint)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                    w.Byte(8); w.Int(days); w.UInt(ticks); break;
                case Kind.Guid: w.Byte(16); w.Raw(((Guid)v).ToByteArray()); break;
                case Kind.NVarChar: WriteVariable(w, Encoding.Unicode.GetBytes((string)v)); break;
                case Kind.VarBinary: WriteVariable(w, (byte[])v); break;
            }
        }

        void WriteVariable(TdsWriter w, byte[] bytes)
        {
            if (!Max) { w.UShort(bytes.Length); w.Raw(bytes); return; }
            w.Long(bytes.Length);
            if (bytes.Length > 0) { w.Int(bytes.Length); w.Raw(bytes); }
            w.Int(0);
        }

        void WriteDecimal(TdsWriter w, decimal v)
        {
            decimal scaled = decimal.Round(v, Scale, MidpointRounding.AwayFromZero);
            for (int i = 0; i < Scale; i++) scaled *= 10m;
            scaled = decimal.Truncate(scaled);
            int[] bits = decimal.GetBits(scaled);
            w.Byte(17);
            w.Byte((byte)(scaled < 0 ? 0 : 1));
            w.Int(bits[0]); w.Int(bits[1]); w.Int(bits[2]); w.Int(0);
        }

        /// <summary>Reads an RPC parameter's TYPE_INFO and value; returns the value as SQLite keeps it.</summary>
        public static object ReadParam(TdsReader r, out string typeName)
        {
            byte t = r.Byte();
            switch (t)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: // INTN BITN FLTN MONEYN DATETIMN GUID
                {
                    r.Byte();
                    int len = r.Byte();
                    typeName = t == 0x26 ? (len == 1 ? "tinyint" : len == 2 ? "smallint" : len == 8 ? "bigint" : "int")
                        : t == 0x68 ? "bit" : t == 0x6D ? "float" : t == 0x6E ? "money" : t == 0x6F ? "datetime" : "uniqueidentifier";
                    return len == 0 ? null : ToStore(FixedValue(t, r.Bytes(len)));
                }
                case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x3B: case 0x3E: case 0x3C: case 0x7A: case 0x3A: case 0x3D:
                {
                    int len = t == 0x30 || t == 0x32 ? 1 : t == 0x34 ? 2 : t == 0x38 || t == 0x3B || t == 0x7A || t == 0x3A ? 4 : 8;
                    byte nt = t == 0x30 || t == 0x34 || t == 0x38 || t == 0x7F ? (byte)0x26 : t == 0x32 ? (byte)0x68
                        : t == 0x3B || t == 0x3E ? (byte)0x6D : t == 0x3C || t == 0x7A ? (byte)0x6E : (byte)0x6F;
                    typeName = "fixed";
                    return ToStore(FixedValue(nt, r.Bytes(len)));
                }
                case 0x6A: case 0x6C: // DECIMALN NUMERICN
                {
                    r.Byte(); r.Byte(); byte scale = r.Byte();
                    typeName = "decimal";
                    int len = r.Byte();
                    if (len == 0) return null;
                    byte sign = r.Byte();
                    var mag = new byte[16];
                    Buffer.BlockCopy(r.Bytes(len - 1), 0, mag, 0, len - 1);
                    var value = new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), sign == 0, scale);
                    return ToStore(value);
                }
                case 0x28: // DATEN
                {
                    typeName = "date";
                    int len = r.Byte();
                    if (len == 0) return null;
                    var b = r.Bytes(3);
                    return ToStore(DateTime.MinValue.AddDays(b[0] | (b[1] << 8) | (b[2] << 16)));
                }
                case 0x29: case 0x2A: case 0x2B: // TIMEN DATETIME2N DATETIMEOFFSETN
                {
                    byte scale = r.Byte();
                    typeName = "datetime2";
                    int len = r.Byte();
                    if (len == 0) return null;
                    var b = r.Bytes(len);
                    int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long units = 0;
                    for (int i = timeLen - 1; i >= 0; i--) units = (units << 8) | b[i];
                    for (int i = scale; i < 7; i++) units *= 10;
                    if (t == 0x29) return new TimeSpan(units).ToString();
                    int days = b[timeLen] | (b[timeLen + 1] << 8) | (b[timeLen + 2] << 16);
                    return ToStore(DateTime.MinValue.AddDays(days).AddTicks(units));
                }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD: // var/fixed (n)char, binary
                {
                    int max = r.UShort();
                    bool unicode = t == 0xE7 || t == 0xEF, binary = t == 0xA5 || t == 0xAD;
                    if (!binary) r.Bytes(5);
                    typeName = binary ? "varbinary" : unicode ? "nvarchar" : "varchar";
                    byte[] data;
                    if (max == 0xFFFF) data = ReadPlp(r);
                    else
                    {
                        int len = r.UShort();
                        data = len == 0xFFFF ? null : r.Bytes(len);
                    }
                    if (data == null) return null;
                    if (binary) return data;
                    return unicode ? Encoding.Unicode.GetString(data) : Ansi.GetString(data);
                }
                case 0x63: case 0x23: case 0x22: // NTEXT TEXT IMAGE
                {
                    r.Int();
                    if (t != 0x22) r.Bytes(5);
                    typeName = t == 0x22 ? "image" : t == 0x63 ? "ntext" : "text";
                    int len = r.Int();
                    if (len < 0) return null;
                    var data = r.Bytes(len);
                    if (t == 0x22) return data;
                    return t == 0x63 ? Encoding.Unicode.GetString(data) : Ansi.GetString(data);
                }
                // SQL Server also accepts other RPC parameter types, such as xml, sql_variant and
                // table-valued parameters. This stub rejects them with error 8016.
                default:
                    throw new SqlServerError(8016, $"The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Parameter type 0x{t:X2} is not supported here.");
            }
        }

        static byte[] ReadPlp(TdsReader r)
        {
            ulong total = r.ULong();
            if (total == ulong.MaxValue) return null;
            var ms = new System.IO.MemoryStream();
            while (true)
            {
                int chunk = r.Int();
                if (chunk == 0) break;
                ms.Write(r.Bytes(chunk));
            }
            return ms.ToArray();
        }

        static object FixedValue(byte t, byte[] b)
        {
            switch (t)
            {
                case 0x26:
                    return b.Length == 1 ? b[0] : b.Length == 2 ? BitConverter.ToInt16(b, 0) : b.Length == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                case 0x68: return b[0] != 0 ? 1L : 0L;
                case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x6E:
                    long m = b.Length == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
                    return ToStore(m / 10000m);
                case 0x6F:
                    DateTime d = b.Length == 4
                        ? Epoch1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : Epoch1900.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                    return ToStore(d);
                default: return ToStore(new Guid(b));
            }
        }
    }
}
