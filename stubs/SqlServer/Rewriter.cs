// Stands in for SQL Server: rewrites the T-SQL forms the program sends into SQLite's
// (catalog names, TOP, CONVERT/CAST, ISNULL, string +, OUTPUT, SELECT INTO, temp tables, hints).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// Turns one T-SQL statement's tokens into SQLite text plus per-column type hints, working on a
    /// copy in Rewrite's fixed pass order: strip table hints, resolve catalog and system names
    /// through this context, map functions and CAST/CONVERT onto tds_ functions, turn TOP into
    /// LIMIT, then + into || for text operands. Concat relies on Functions having run, since it
    /// recognizes tds_convert and tds_left by name. Hints stops at LIMIT, so Top must precede it.
    /// Statement heads then get INTO/FROM, unqualified SET targets, RETURNING for OUTPUT and CREATE
    /// TABLE AS for SELECT INTO.
    /// </summary>
    interface IRewriteContext
    {
        string Catalog { get; }
        /// <summary>The SQLite schema under which a catalog's tables are reached (attached on demand).</summary>
        string Schema(string catalog);
        /// <summary>The temp table that holds a system view (sys.tables, INFORMATION_SCHEMA.COLUMNS …) of a catalog.</summary>
        string SystemView(string catalog, string view);
        object ObjectId(string name, string type);
        object DbId(string name);
        object ColLength(string table, string column);
        bool IsStringParam(string name);
        /// <summary>The TEMP view that stands for a catalog's view over other catalogs, or null.</summary>
        string CrossView(string catalog, string schema, string view);
    }

    /// <summary>The type a result column gets when SQLite cannot tell it: a fixed type, or the column to ask.</summary>
    sealed class ColumnHint
    {
        public SqlType Type;
        public string ProbeColumn;
        public string Aggregate;
        public bool Unnamed;
    }

    sealed class Rewritten
    {
        public string Sql;
        public List<ColumnHint> Hints = new List<ColumnHint>();
        public string ProbeFrom;
        public bool HasStar;
    }

    static class Rewriter
    {
        static readonly HashSet<string> TableHints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "NOLOCK", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "XLOCK", "PAGLOCK",
            "READUNCOMMITTED", "READCOMMITTED", "SERIALIZABLE", "REPEATABLEREAD", "NOWAIT", "INDEX", "FORCESEEK",
        };

        static readonly HashSet<string> StringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "LTRIM", "RTRIM", "TRIM", "UPPER", "LOWER", "SUBSTRING", "SUBSTR", "REPLACE", "TDS_LEFT", "TDS_RIGHT",
            "REPLICATE", "SPACE", "STR", "CHAR", "NCHAR", "DB_NAME", "FORMAT", "CONCAT", "STUFF", "REVERSE",
        };

        static readonly HashSet<string> DateParts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "DATEADD", "DATEDIFF", "DATEPART", "DATENAME", "DATEDIFF_BIG",
        };

        public static Rewritten Rewrite(List<Tok> input, IRewriteContext ctx)
        {
            var t = new List<Tok>(input);
            StripHints(t);
            Names(t, ctx);
            Functions(t, ctx);
            Top(t);
            Concat(t, ctx);
            var head = t.Count > 0 ? t[0].Upper : "";
            if (head == "INSERT" && t.Count > 1 && !t[1].Is("INTO")) t.Insert(1, new Tok(T.Word, "INTO"));
            if (head == "DELETE" && t.Count > 1 && !t[1].Is("FROM")) t.Insert(1, new Tok(T.Word, "FROM"));
            if (head == "UPDATE") UnqualifySet(t);
            if (head == "INSERT" || head == "UPDATE" || head == "DELETE") Output(t);
            if (head == "SELECT") SelectInto(t);
            var r = new Rewritten();
            Hints(t, r);
            r.Sql = SqlText.Render(t);
            return r;
        }

        public static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")") && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        static void StripHints(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                // Locking and index hints are dropped rather than emulated, so statements run
                // under SQLite's own locking whatever NOLOCK, UPDLOCK or TABLOCKX asks for.
                int start = t[i].Is("WITH") && i + 1 < t.Count && t[i + 1].Is("(") ? i + 1 : t[i].Is("(") && i > 0 && t[i - 1].IsName ? i : -1;
                if (start < 0 || start + 1 >= t.Count || !TableHints.Contains(t[start + 1].Text)) continue;
                int close = Close(t, start);
                t.RemoveRange(i, close - i + 1);
                i--;
            }
        }

        static bool IsSysSchema(string s) =>
            s.Equals("sys", StringComparison.OrdinalIgnoreCase) || s.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase);

        static void Names(List<Tok> t, IRewriteContext ctx)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].IsName || (i > 0 && t[i - 1].Is("."))) continue;
                var parts = new List<string> { t[i].Text };
                int j = i + 1;
                while (j + 1 < t.Count && t[j].Is("."))
                {
                    if (t[j + 1].Is(".")) { parts.Add(""); j++; continue; }
                    if (t[j + 1].IsName) { parts.Add(t[j + 1].Text); j += 2; continue; }
                    break;
                }
                if (parts.Count > 1 && parts[parts.Count - 1] == "") continue;
                string cat = null, sch = null, obj;
                if (parts.Count == 1)
                {
                    string w = parts[0].ToLowerInvariant();
                    if (t[i].Type == T.Word && (w == "sysobjects" || w == "sysdatabases" || w == "syscolumns") && i > 0 && (t[i - 1].Is("FROM") || t[i - 1].Is("JOIN")))
                        Replace(t, i, j, new Tok(T.Raw, "temp.\"" + ctx.SystemView(ctx.Catalog, "sys." + w) + "\"", t[i].Pre));
                    continue;
                }
                if (parts.Count == 2)
                {
                    sch = parts[0]; obj = parts[1];
                    if (sch.Equals("dbo", StringComparison.OrdinalIgnoreCase))
                        Replace(t, i, j, new Tok(t[i + 2].Type, obj, t[i].Pre));
                    else if (IsSysSchema(sch))
                        Replace(t, i, j, new Tok(T.Raw, "temp.\"" + ctx.SystemView(ctx.Catalog, sch.ToLowerInvariant() + "." + obj.ToLowerInvariant()) + "\"", t[i].Pre));
                    continue;
                }
                if (parts.Count == 3 && parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase))
                {
                    Replace(t, i, j, new Tok(T.Raw, Quote(parts[1]) + "." + Quote(parts[2]), t[i].Pre));
                    continue;
                }
                // For a four-part name the server part is discarded and the remaining three are
                // resolved locally, unlike SQL Server, which would go to the linked server.
                int k = parts.Count - 3;
                cat = parts[k]; sch = parts[k + 1]; obj = parts[k + 2];
                if (sch != "" && !sch.Equals("dbo", StringComparison.OrdinalIgnoreCase) && !IsSysSchema(sch)) continue;
                Tok repl;
                if (obj.StartsWith("#")) repl = new Tok(T.Word, obj, t[i].Pre);
                else if (IsSysSchema(sch))
                    repl = new Tok(T.Raw, "temp.\"" + ctx.SystemView(cat, sch.ToLowerInvariant() + "." + obj.ToLowerInvariant()) + "\"", t[i].Pre);
                else if (sch == "" && obj.StartsWith("sys", StringComparison.OrdinalIgnoreCase) && (obj.Equals("sysobjects", StringComparison.OrdinalIgnoreCase) || obj.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase) || obj.Equals("syscolumns", StringComparison.OrdinalIgnoreCase)))
                    repl = new Tok(T.Raw, "temp.\"" + ctx.SystemView(cat, "sys." + obj.ToLowerInvariant()) + "\"", t[i].Pre);
                else
                {
                    string schema = ctx.Schema(cat);
                    string view = schema == null ? null : ctx.CrossView(cat, schema, obj);
                    repl = new Tok(T.Raw, view != null ? "temp." + Quote(view) : schema == null ? Quote(obj) : Quote(schema) + "." + Quote(obj), t[i].Pre);
                }
                Replace(t, i, j, repl);
            }
        }

        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static void Replace(List<Tok> t, int from, int to, params Tok[] with)
        {
            t.RemoveRange(from, to - from);
            t.InsertRange(from, with);
        }

        static string LiteralArg(List<Tok> t, int open, int index)
        {
            var args = Args(t, open);
            if (index >= args.Count || args[index].Count != 1 || args[index][0].Type != T.Str) return null;
            return args[index][0].Text;
        }

        /// <summary>The top-level arguments of the call whose "(" is at open.</summary>
        public static List<List<Tok>> Args(List<Tok> t, int open)
        {
            var args = new List<List<Tok>>();
            int close = Close(t, open), depth = 0;
            var cur = new List<Tok>();
            for (int i = open + 1; i < close; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                if (depth == 0 && t[i].Is(",")) { args.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(t[i]);
            }
            if (cur.Count > 0 || args.Count > 0) args.Add(cur);
            return args;
        }

        static Tok Literal(object v, string pre)
        {
            if (v == null) return new Tok(T.Word, "NULL", pre);
            if (v is string s) return new Tok(T.Str, s, pre);
            return new Tok(T.Num, Convert.ToString(v, CultureInfo.InvariantCulture), pre);
        }

        static void Functions(List<Tok> t, IRewriteContext ctx)
        {
            for (int i = 0; i < t.Count; i++)
            {
                var tok = t[i];
                if (tok.Type == T.Var && tok.Text.StartsWith("@@"))
                {
                    t[i] = new Tok(T.Var, "@__" + tok.Text.Substring(2).ToLowerInvariant(), tok.Pre);
                    continue;
                }
                if (tok.Type != T.Word) continue;
                string w = tok.Upper;
                if (w == "CURRENT_TIMESTAMP") { t[i] = new Tok(T.Raw, "getdate()", tok.Pre); continue; }
                bool call = i + 1 < t.Count && t[i + 1].Is("(");
                if (!call || (i > 0 && t[i - 1].Is("."))) continue;
                int close = Close(t, i + 1);
                switch (w)
                {
                    // IFNULL keeps the replacement as given, whereas SQL Server's ISNULL casts it
                    // to the first argument's type, truncating a longer string.
                    case "ISNULL": tok.Text = "IFNULL"; break;
                    case "COUNT_BIG": tok.Text = "COUNT"; break;
                    case "CEILING": tok.Text = "CEIL"; break;
                    case "LEFT": case "RIGHT": tok.Text = "tds_" + w.ToLowerInvariant(); break;
                    case "SCOPE_IDENTITY":
                        Replace(t, i, close + 1, new Tok(T.Word, "tds_convert", tok.Pre), new Tok(T.Op, "(", ""), new Tok(T.Str, "decimal(38,0)", ""),
                            new Tok(T.Op, ",", ""), new Tok(T.Var, "@__identity"), new Tok(T.Op, ")", ""));
                        break;
                    case "GETDATE": case "GETUTCDATE": case "SYSDATETIME":
                        // getdate() - 1: days, as SQL Server counts datetime arithmetic
                        if (close + 2 < t.Count && (t[close + 1].Is("-") || t[close + 1].Is("+")) && t[close + 2].Type == T.Num)
                        {
                            // The number reaches dateadd, which truncates it to whole days, so
                            // getdate() + 0.5 adds nothing here while SQL Server adds twelve
                            // hours.
                            var sign = t[close + 1].Text == "-" ? "-" : "";
                            Replace(t, i, close + 3, new Tok(T.Word, "dateadd", tok.Pre), new Tok(T.Op, "(", ""), new Tok(T.Str, "day", ""), new Tok(T.Op, ",", ""),
                                new Tok(T.Num, sign + t[close + 2].Text), new Tok(T.Op, ",", ""), new Tok(T.Word, w.ToLowerInvariant()), new Tok(T.Op, "(", ""), new Tok(T.Op, ")", ""), new Tok(T.Op, ")", ""));
                        }
                        break;
                    case "CAST": case "TRY_CAST":
                    {
                        var inner = t.GetRange(i + 2, close - i - 2);
                        int d = 0, asAt = -1;
                        for (int k = 0; k < inner.Count; k++)
                        {
                            if (inner[k].Is("(")) d++;
                            else if (inner[k].Is(")")) d--;
                            else if (d == 0 && inner[k].Is("AS")) asAt = k;
                        }
                        if (asAt < 0) break;
                        string type = string.Concat(inner.Skip(asAt + 1).Select(x => x.Type == T.Quoted ? x.Text : x.Render()));
                        var repl = new List<Tok> { new Tok(T.Raw, w == "CAST" ? "tds_convert" : "tds_try_convert", tok.Pre), new Tok(T.Op, "(", ""), new Tok(T.Str, type, ""), new Tok(T.Op, ",", "") };
                        repl.AddRange(inner.Take(asAt));
                        repl.Add(new Tok(T.Op, ")", ""));
                        Replace(t, i, close + 1, repl.ToArray());
                        break;
                    }
                    case "CONVERT": case "TRY_CONVERT":
                    {
                        var args = Args(t, i + 1);
                        if (args.Count < 2) break;
                        string type = string.Concat(args[0].Select(x => x.Type == T.Quoted ? x.Text : x.Render()));
                        var repl = new List<Tok> { new Tok(T.Raw, w == "CONVERT" ? "tds_convert" : "tds_try_convert", tok.Pre), new Tok(T.Op, "(", ""), new Tok(T.Str, type, "") };
                        foreach (var a in args.Skip(1)) { repl.Add(new Tok(T.Op, ",", "")); repl.AddRange(a); }
                        repl.Add(new Tok(T.Op, ")", ""));
                        Replace(t, i, close + 1, repl.ToArray());
                        break;
                    }
                    case "OBJECT_ID":
                    {
                        string name = LiteralArg(t, i + 1, 0);
                        if (name == null) break;
                        Replace(t, i, close + 1, Literal(ctx.ObjectId(name, LiteralArg(t, i + 1, 1)), tok.Pre));
                        break;
                    }
                    case "DB_ID":
                        Replace(t, i, close + 1, Literal(ctx.DbId(LiteralArg(t, i + 1, 0) ?? ctx.Catalog), tok.Pre));
                        break;
                    case "DB_NAME":
                        if (close == i + 2) Replace(t, i, close + 1, Literal(ctx.Catalog, tok.Pre));
                        break;
                    case "COL_LENGTH":
                    {
                        string table = LiteralArg(t, i + 1, 0), col = LiteralArg(t, i + 1, 1);
                        if (table != null && col != null) Replace(t, i, close + 1, Literal(ctx.ColLength(table, col), tok.Pre));
                        break;
                    }
                    default:
                        if (DateParts.Contains(w) && i + 2 < t.Count && t[i + 2].Type == T.Word)
                            t[i + 2] = new Tok(T.Str, t[i + 2].Text.ToLowerInvariant(), t[i + 2].Pre);
                        break;
                }
            }
        }

        static void Top(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("TOP") || i == 0) continue;
                var prev = t[i - 1];
                if (!(prev.Is("SELECT") || prev.Is("DISTINCT") || prev.Is("ALL") || prev.Is("UPDATE") || prev.Is("DELETE"))) continue;
                int end;
                List<Tok> count;
                if (i + 1 < t.Count && t[i + 1].Is("(")) { end = Close(t, i + 1); count = t.GetRange(i + 1, end - i); }
                else { end = i + 1; count = new List<Tok> { t[i + 1] }; }
                // PERCENT drops the limit entirely and WITH TIES is discarded, so all rows, or
                // exactly n rows, come back where SQL Server returns the share or the ties. UPDATE
                // and DELETE TOP, which SQL Server accepts, throw here.
                bool percent = end + 1 < t.Count && t[end + 1].Is("PERCENT");
                if (percent) end++;
                if (end + 2 < t.Count && t[end + 1].Is("WITH") && t[end + 2].Is("TIES")) end += 2;
                t.RemoveRange(i, end - i + 1);
                if (prev.Is("UPDATE") || prev.Is("DELETE"))
                    throw new SqlServerError(50000, $"{prev.Upper} TOP is not supported by the SQL Server stand-in.");
                if (percent) { i--; continue; }
                int depth = 0, at = t.Count;
                for (int k = i; k < t.Count; k++)
                {
                    if (t[k].Is("(")) depth++;
                    else if (t[k].Is(")") && --depth < 0) { at = k; break; }
                }
                var limit = new List<Tok> { new Tok(T.Word, "LIMIT") };
                count[0].Pre = " ";
                limit.AddRange(count);
                t.InsertRange(at, limit);
                i--;
            }
        }

        static bool Stringy(List<Tok> t, int i, bool left, IRewriteContext ctx)
        {
            if (i < 0 || i >= t.Count) return false;
            var x = t[i];
            if (x.Type == T.Str) return true;
            if (x.Type == T.Var) return ctx.IsStringParam(x.Text);
            if (left && x.Is(")"))
            {
                int depth = 0;
                for (int k = i; k >= 0; k--)
                {
                    if (t[k].Is(")")) depth++;
                    else if (t[k].Is("(") && --depth == 0)
                    {
                        if (k == 0) return false;
                        var fn = t[k - 1];
                        if (StringFunctions.Contains(fn.Text)) return true;
                        if (fn.Text == "tds_convert" || fn.Text == "tds_try_convert")
                            return k + 1 < t.Count && t[k + 1].Type == T.Str && SqlType.Parse(t[k + 1].Text)?.Kind == Kind.NVarChar;
                        if (fn.Is("IFNULL") || fn.Is("COALESCE")) return i > 0 && t[i - 1].Type == T.Str;
                        return false;
                    }
                }
            }
            if (!left && x.Type == T.Word && i + 1 < t.Count && t[i + 1].Is("("))
            {
                if (StringFunctions.Contains(x.Text)) return true;
                if (x.Text == "tds_convert") return i + 2 < t.Count && t[i + 2].Type == T.Str && SqlType.Parse(t[i + 2].Text)?.Kind == Kind.NVarChar;
            }
            return false;
        }

        static void Concat(List<Tok> t, IRewriteContext ctx)
        {
            for (int i = 1; i < t.Count - 1; i++)
            {
                if (!t[i].Is("+")) continue;
                var prev = t[i - 1];
                if (prev.Type == T.Op && !prev.Is(")")) continue;
                // Only text-looking operands turn + into ||. Two varchar columns keep +, which
                // SQLite adds numerically, while SQL Server concatenates them.
                if (Stringy(t, i - 1, true, ctx) || Stringy(t, i + 1, false, ctx))
                    t[i] = new Tok(T.Op, "||", t[i].Pre);
            }
        }

        static void UnqualifySet(List<Tok> t)
        {
            int depth = 0;
            bool inSet = false;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                if (depth != 0) continue;
                if (t[i].Is("SET")) { inSet = true; continue; }
                if (t[i].Is("WHERE") || t[i].Is("FROM") || t[i].Is("OUTPUT")) inSet = false;
                if (inSet && (t[i - 1].Is("SET") || t[i - 1].Is(",")) && t[i].IsName && i + 3 < t.Count && t[i + 1].Is(".") && t[i + 3].Is("="))
                {
                    t[i + 2].Pre = t[i].Pre;
                    t.RemoveRange(i, 2);
                }
            }
        }

        static void Output(List<Tok> t)
        {
            int depth = 0, start = -1, end = -1;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Is("OUTPUT") && start < 0) start = i;
                else if (depth == 0 && start >= 0 && end < 0 && (t[i].Is("VALUES") || t[i].Is("SELECT") || t[i].Is("WHERE") || t[i].Is("FROM") || t[i].Is("DEFAULT")))
                    end = i;
            }
            if (start < 0) return;
            if (end < 0) end = t.Count;
            var list = t.GetRange(start + 1, end - start - 1);
            t.RemoveRange(start, end - start);
            // The list becomes a trailing RETURNING, which reports rows after the change, so
            // DELETED.x in an UPDATE gives the new value here rather than the old one SQL Server
            // gives.
            for (int i = 0; i + 1 < list.Count; i++)
                if ((list[i].Is("INSERTED") || list[i].Is("DELETED")) && list[i + 1].Is("."))
                {
                    list[i + 2].Pre = list[i].Pre;
                    list.RemoveRange(i, 2);
                }
            t.Add(new Tok(T.Word, "RETURNING"));
            t.AddRange(list);
        }

        static void SelectInto(List<Tok> t)
        {
            int depth = 0;
            for (int i = 1; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                if (depth != 0) continue;
                if (t[i].Is("FROM")) return;
                if (!t[i].Is("INTO") || i + 1 >= t.Count) continue;
                var target = t[i + 1];
                t.RemoveRange(i, 2);
                bool temp = target.Text.StartsWith("#");
                target.Pre = " ";
                // CREATE TABLE AS takes column types from expression affinity and copies no
                // identity or key, unlike SQL Server's SELECT INTO, which keeps source types and
                // the identity property.
                t.InsertRange(0, new[] { new Tok(T.Word, "CREATE", ""), new Tok(T.Word, temp ? "TEMP TABLE" : "TABLE"), target, new Tok(T.Word, "AS") });
                t[4].Pre = " ";
                return;
            }
        }

        static readonly HashSet<string> Aggregates = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "MIN", "MAX", "SUM", "AVG", "IFNULL", "ABS" };

        static void Hints(List<Tok> t, Rewritten r)
        {
            int depth = 0, start = -1;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && (t[i].Is("SELECT") || t[i].Is("RETURNING"))) { start = i + 1; break; }
            }
            if (start < 0) return;
            if (start < t.Count && (t[start].Is("DISTINCT") || t[start].Is("ALL"))) start++;
            var items = new List<List<Tok>>();
            var cur = new List<Tok>();
            int fromAt = -1;
            depth = 0;
            for (int i = start; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                if (depth == 0)
                {
                    if (t[i].Is("FROM")) { fromAt = i; break; }
                    if (t[i].Is("WHERE") || t[i].Is("GROUP") || t[i].Is("ORDER") || t[i].Is("UNION") || t[i].Is("LIMIT") || t[i].Is("INTO")) break;
                    if (t[i].Is(",")) { items.Add(cur); cur = new List<Tok>(); continue; }
                }
                cur.Add(t[i]);
            }
            items.Add(cur);
            if (fromAt >= 0)
            {
                int end = fromAt + 1;
                depth = 0;
                for (; end < t.Count; end++)
                {
                    if (t[end].Is("(")) depth++;
                    else if (t[end].Is(")")) depth--;
                    if (depth == 0 && (t[end].Is("WHERE") || t[end].Is("GROUP") || t[end].Is("ORDER") || t[end].Is("UNION") || t[end].Is("LIMIT") || t[end].Is("HAVING"))) break;
                }
                r.ProbeFrom = SqlText.Render(t.GetRange(fromAt, end - fromAt));
            }
            foreach (var item in items)
            {
                if (item.Count > 0 && item[item.Count - 1].Is("*")) r.HasStar = true;
                var h = Hint(item) ?? new ColumnHint();
                var last = item.Count > 0 ? item[item.Count - 1] : null;
                var before = item.Count > 1 ? item[item.Count - 2] : null;
                h.Unnamed = last == null || !(last.IsName || (last.Type == T.Raw && item.Count <= 1) || last.Type == T.Str && before != null && before.Is("AS"))
                    || (before != null && before.Type == T.Op && !before.Is(")") && !before.Is("."));
                r.Hints.Add(h);
            }
        }

        static ColumnHint Hint(List<Tok> item)
        {
            for (int i = 0; i + 2 < item.Count; i++)
            {
                if ((item[i].Text == "tds_convert" || item[i].Text == "tds_try_convert") && item[i + 2].Type == T.Str)
                    return new ColumnHint { Type = SqlType.Parse(item[i + 2].Text) };
            }
            for (int i = 0; i + 1 < item.Count; i++)
            {
                if (!item[i + 1].Is("(")) continue;
                if (item[i].Is("COUNT") || item[i].Is("DATEDIFF") || item[i].Is("DATEPART") || item[i].Is("LEN") || item[i].Is("CHARINDEX")
                    || item[i].Is("YEAR") || item[i].Is("MONTH") || item[i].Is("DAY")) return new ColumnHint { Type = new SqlType(Kind.Int) };
                if (item[i].Is("DATEADD")) return new ColumnHint { Type = new SqlType(Kind.DateTime) };
                if (item[i].Is("getdate") || item[i].Is("getutcdate") || item[i].Is("sysdatetime")) return new ColumnHint { Type = new SqlType(Kind.DateTime) };
                if (item[i].Is("newid")) return new ColumnHint { Type = new SqlType(Kind.Guid) };
            }
            // f(column) or IFNULL(f(column), literal): ask SQLite for the column's declared type.
            int p = 0;
            string agg = null;
            while (p + 1 < item.Count && Aggregates.Contains(item[p].Text) && item[p + 1].Is("("))
            {
                if (agg == null && (item[p].Is("SUM") || item[p].Is("AVG"))) agg = item[p].Upper;
                p += 2;
                if (p < item.Count && item[p].Is("DISTINCT")) p++;
            }
            if (p == 0) return null;
            int q = p;
            while (q < item.Count && (item[q].IsName || item[q].Is(".") || item[q].Type == T.Raw)) q++;
            if (q == p || q >= item.Count || !(item[q].Is(")") || item[q].Is(","))) return null;
            return new ColumnHint { ProbeColumn = SqlText.Render(item.GetRange(p, q - p)), Aggregate = agg };
        }
    }
}
