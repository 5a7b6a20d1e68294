// Stands in for SQL Server: CREATE/DROP/ALTER of catalogs, tables, indexes and views, MERGE,
// the system procedures and DBCC commands the program's scripts use, carried out on SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed partial class Session
    {
        static readonly HashSet<string> TextTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname", "uniqueidentifier", "xml" };

        static Tok W(string text) => new Tok(T.Word, text);
        static Tok R(string text) => new Tok(T.Raw, text);

        /// <summary>Catalog and object named by tokens such as [STAMM].[dbo].[Kunden], STAMM..Kunden, #tmp.</summary>
        static (string catalog, string obj) NameParts(List<Tok> t, ref int i)
        {
            var parts = new List<string>();
            if (i >= t.Count || !t[i].IsName) return (null, "");
            parts.Add(t[i++].Text);
            while (i < t.Count && t[i].Is("."))
            {
                i++;
                if (i < t.Count && t[i].IsName) parts.Add(t[i++].Text);
                else parts.Add("");
            }
            // The middle (schema) part is dropped, so dbo.Kunden and sales.Kunden name one table
            // here, unlike SQL Server; [STAMM].[dbo].[Kunden] and STAMM..Kunden both give STAMM
            // and Kunden.
            string obj = parts.Count > 0 ? parts[parts.Count - 1] : "";
            string cat = parts.Count >= 3 ? parts[parts.Count - 3] : null;
            return (string.IsNullOrEmpty(cat) ? null : cat, obj);
        }

        static (string catalog, string obj) NameParts(string literal) =>
            NameParts(SqlText.Lex(literal), 0);

        static (string catalog, string obj) NameParts(List<Tok> t, int i) => NameParts(t, ref i);

        /// <summary>The SQLite schema ("main", "temp", an attached catalog or none inside a view) of a named object.</summary>
        string SchemaOf((string catalog, string obj) n) =>
            n.obj.StartsWith("#") ? "temp" : n.catalog == null ? (viewCatalog != null ? null : "main") : Schema(n.catalog);

        static string Qualified(string schema, string obj) => schema == null ? Rewriter.Quote(obj) : Rewriter.Quote(schema) + "." + Rewriter.Quote(obj);

        bool Exists(string schema, string obj, string type)
        {
            var res = RunSql($"SELECT 1 FROM {Rewriter.Quote(schema ?? "main")}.sqlite_master WHERE type = '{type}' AND name = '{obj.Replace("'", "''")}' COLLATE NOCASE");
            return res.Rows.Count > 0;
        }

        string RewriteExpr(List<Tok> expr) => Rewriter.Rewrite(expr, this).Sql;

        /// <summary>Date literals written into datetime columns ('19000101', '2023-01-31T10:00') are kept as
        /// SQL Server would convert them, in the one text form all other dates have here.</summary>
        void NormalizeDateLiterals(List<Tok> t)
        {
            if (!t.Any(x => x.Type == T.Str)) return;
            int i = 1;
            if (i < t.Count && (t[i].Is("INTO") || t[i].Is("TOP"))) i++;
            var name = NameParts(t, ref i);
            if (name.obj.Length == 0) return;
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string schema = SchemaOf(name) ?? "main";
            foreach (var row in RunSql($"SELECT name, type FROM pragma_table_info('{name.obj.Replace("'", "''")}', '{schema.Replace("'", "''")}')").Rows)
                types[(string)row[0]] = Convert.ToString(row[1]);
            bool IsDate(string col) => col != null && types.TryGetValue(col, out var ty) && SqlType.Parse(ty)?.Kind == Kind.DateTime;
            void Fix(List<Tok> value, string col)
            {
                if (value.Count == 1 && value[0].Type == T.Str && IsDate(col) && SqlType.TryParseDate(value[0].Text, out var d))
                    value[0].Text = d.ToString(SqlType.DateFormat, CultureInfo.InvariantCulture);
            }
            if (t[0].Is("INSERT"))
            {
                List<string> cols = types.Keys.ToList();
                if (i < t.Count && t[i].Is("("))
                {
                    int close = Rewriter.Close(t, i);
                    cols = Split(t.GetRange(i + 1, close - i - 1)).Select(c => c[c.Count - 1].Text).ToList();
                    i = close + 1;
                }
                if (i >= t.Count || !t[i].Is("VALUES")) return;
                for (i++; i < t.Count && t[i].Is("("); )
                {
                    int close = Rewriter.Close(t, i);
                    var values = Split(t.GetRange(i + 1, close - i - 1));
                    for (int k = 0; k < values.Count && k < cols.Count; k++) Fix(values[k], cols[k]);
                    i = close + 1;
                    if (i < t.Count && t[i].Is(",")) i++;
                }
                return;
            }
            int set = t.FindIndex(i, x => x.Is("SET"));
            if (set < 0) return;
            int end = set + 1, depth = 0;
            for (; end < t.Count; end++)
            {
                if (t[end].Is("(")) depth++;
                else if (t[end].Is(")")) depth--;
                else if (depth == 0 && (t[end].Is("WHERE") || t[end].Is("FROM") || t[end].Is("OUTPUT"))) break;
            }
            foreach (var item in Split(t.GetRange(set + 1, end - set - 1)))
            {
                int eq = item.FindIndex(x => x.Is("="));
                if (eq > 0) Fix(item.Skip(eq + 1).ToList(), item[eq - 1].Text);
            }
        }

        void Create(List<Tok> t)
        {
            int i = 1;
            bool unique = false;
            while (i < t.Count && (t[i].Is("UNIQUE") || t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED") || t[i].Is("OR") || t[i].Is("ALTER")))
            {
                unique |= t[i].Is("UNIQUE");
                i++;
            }
            string what = i < t.Count ? t[i].Upper : "";
            switch (what)
            {
                case "DATABASE":
                    Catalogs.Create(t[i + 1].Text);
                    return;
                case "TABLE": CreateTable(t, i + 1); return;
                case "INDEX": CreateIndex(t, i + 1, unique); return;
                case "VIEW": CreateView(t, i + 1, t.Take(i).Any(x => x.Is("ALTER"))); return;
                // Accepted with no effect: no schema, login, user, role or statistics exists
                // afterwards, as it would on SQL Server.
                case "SCHEMA": case "LOGIN": case "USER": case "ROLE": case "STATISTICS": return;
                default:
                    throw new SqlServerError(50000, $"CREATE {what} is not supported by the SQL Server stand-in.");
            }
        }

        void CreateTable(List<Tok> t, int i)
        {
            var name = NameParts(t, ref i);
            string schema = SchemaOf(name);
            if (i >= t.Count || !t[i].Is("(")) throw new SqlServerError(102, $"Incorrect syntax near '{name.obj}'.", 15);
            int close = Rewriter.Close(t, i);
            var defs = Split(t.GetRange(i + 1, close - i - 1));
            var columns = new List<string>();
            var constraints = new List<string>();
            var indexes = new List<string>();
            string identity = null;
            long seed = 1;
            foreach (var def in defs)
            {
                if (def.Count == 0) continue;
                int k = 0;
                if (def[0].Is("CONSTRAINT")) k = 2;
                // FOREIGN KEY and CHECK constraints are dropped and never enforced, unlike SQL
                // Server; constraint names are discarded, and an inline INDEX becomes an index
                // named table$index.
                if (k < def.Count && (def[k].Is("PRIMARY") || def[k].Is("UNIQUE") || def[k].Is("FOREIGN") || def[k].Is("CHECK") || def[k].Is("INDEX")))
                {
                    if (def[k].Is("PRIMARY") || def[k].Is("UNIQUE"))
                        constraints.Add((def[k].Is("PRIMARY") ? "PRIMARY KEY" : "UNIQUE") + " " + ColumnList(def, k));
                    else if (def[k].Is("INDEX"))
                        indexes.Add($"CREATE INDEX {Qualified(schema, name.obj + "$" + def[k + 1].Text)} ON {Rewriter.Quote(name.obj)} {ColumnList(def, k + 1)}");
                    continue;
                }
                var col = ColumnDef(def, out bool isIdentity, out long s);
                if (isIdentity) { identity = def[0].Text; seed = s; }
                columns.Add(col);
            }
            // The identity column becomes SQLite's INTEGER PRIMARY KEY, so no other primary key
            // can stay. PRIMARY KEY (Id) on identity Id is removed, and PRIMARY KEY (Firma, Nr)
            // with identity Nr becomes UNIQUE (Firma, Nr); SQL Server keeps both.
            if (identity != null)
                for (int c = 0; c < constraints.Count; c++)
                {
                    if (!constraints[c].StartsWith("PRIMARY")) continue;
                    var cols = constraints[c].Substring(constraints[c].IndexOf('(')).Trim('(', ')', ' ').Split(',').Select(x => x.Trim().Split(' ')[0].Trim('"')).ToList();
                    if (cols.Count == 1 && cols[0].Equals(identity, StringComparison.OrdinalIgnoreCase)) constraints.RemoveAt(c--);
                    else constraints[c] = "UNIQUE" + constraints[c].Substring("PRIMARY KEY".Length);
                }
            string sql = $"CREATE {(schema == "temp" ? "TEMP " : "")}TABLE {Qualified(schema == "temp" ? null : schema, name.obj)} (\n  {string.Join(",\n  ", columns.Concat(constraints))}\n)";
            RunSql(sql);
            foreach (var ix in indexes) RunSql(ix);
            // Only the seed is kept, as sqlite_sequence = seed - 1; the increment is never read,
            // so IDENTITY(100, 5) gives 100, 101, … instead of SQL Server's 100, 105, …
            if (identity != null && seed != 1)
                RunSql($"INSERT INTO {Qualified(schema, "sqlite_sequence")} (name, seq) VALUES ('{name.obj.Replace("'", "''")}', {seed - 1})");
        }

        /// <summary>The T-SQL type of an identity column as its CREATE TABLE keeps it ("Id" INTEGER /*tds:bigint*/ …), or null.</summary>
        static string IdentityType(string tableSql, string column)
        {
            foreach (Match m in IdentityMark.Matches(tableSql ?? ""))
                if (string.Equals(m.Groups[1].Value.Trim('"').Replace("\"\"", "\""), column, StringComparison.OrdinalIgnoreCase)) return m.Groups[2].Value;
            return null;
        }

        static readonly Regex IdentityMark = new Regex(@"(""(?:[^""]|"""")*""|\w+)\s+INTEGER\s*/\*tds:([^*]+)\*/", RegexOptions.IgnoreCase);

        /// <summary>"(a ASC, b)" after PRIMARY KEY/UNIQUE/INDEX name, CLUSTERED and the like skipped.</summary>
        static string ColumnList(List<Tok> def, int k)
        {
            int open = def.FindIndex(k, x => x.Is("("));
            if (open < 0)
            {
                int at = k + 1;
                while (at < def.Count && (def[at].Is("KEY") || def[at].Is("CLUSTERED") || def[at].Is("NONCLUSTERED"))) at++;
                throw SqlServerError.Near(at < def.Count ? def[at] : def[def.Count - 1]);
            }
            int close = Rewriter.Close(def, open);
            var cols = Split(def.GetRange(open + 1, close - open - 1))
                .Select(c => Rewriter.Quote(c[0].Text) + (c.Count > 1 && (c[1].Is("ASC") || c[1].Is("DESC")) ? " " + c[1].Upper : ""));
            return "(" + string.Join(", ", cols) + ")";
        }

        string ColumnDef(List<Tok> def, out bool identity, out long seed)
        {
            identity = false;
            seed = 1;
            string colName = Rewriter.Quote(def[0].Text);
            int i = 1;
            if (i < def.Count && def[i].Is("AS"))
                return $"{colName} GENERATED ALWAYS AS ({RewriteExpr(def.Skip(2).ToList())}) VIRTUAL";
            string typeName = i < def.Count ? def[i].Text : "";
            string type = typeName;
            i++;
            if (i < def.Count && def[i].Is("("))
            {
                int close = Rewriter.Close(def, i);
                type += "(" + string.Concat(def.GetRange(i + 1, close - i - 1).Select(x => x.Is("max") ? "2147483647" : x.Render())) + ")";
                i = close + 1;
            }
            var parts = new List<string>();
            string collate = TextTypes.Contains(typeName) ? Functions.Collation : null;
            bool notNull = false, primary = false;
            while (i < def.Count)
            {
                var x = def[i];
                if (x.Is("IDENTITY"))
                {
                    identity = true;
                    i++;
                    if (i < def.Count && def[i].Is("("))
                    {
                        int close = Rewriter.Close(def, i);
                        if (i + 1 < close && def[i + 1].Type == T.Num) seed = long.Parse(def[i + 1].Text, CultureInfo.InvariantCulture);
                        i = close + 1;
                    }
                }
                else if (x.Is("NOT") && i + 1 < def.Count && def[i + 1].Is("NULL")) { notNull = true; i += 2; }
                else if (x.Is("NOT") && i + 1 < def.Count && def[i + 1].Is("FOR")) i += 3;
                else if (x.Is("NULL")) i++;
                else if (x.Is("CONSTRAINT")) i += 2;
                else if (x.Is("DEFAULT"))
                {
                    i++;
                    int end = i + 1;
                    if (def[i].Is("(")) end = Rewriter.Close(def, i) + 1;
                    else if (def[i].Is("-") || (def[i].Type == T.Word && end < def.Count && def[end].Is("("))) end = def[i].Is("-") ? i + 2 : Rewriter.Close(def, end) + 1;
                    parts.Add($"DEFAULT ({RewriteExpr(def.GetRange(i, end - i))})");
                    i = end;
                }
                else if (x.Is("PRIMARY")) { primary = true; i += 2; }
                else if (x.Is("UNIQUE")) { parts.Add("UNIQUE"); i++; }
                else if (x.Is("COLLATE"))
                {
                    string c = def[i + 1].Text;
                    // Only _CS and _BIN names count, giving BINARY; every other collation maps to
                    // Functions.Collation, so SQL Server's distinctions among them are not
                    // reproduced.
                    collate = c.Contains("_CS") || c.Contains("_BIN") ? "BINARY" : Functions.Collation;
                    i += 2;
                }
                else if (x.Is("REFERENCES") || x.Is("CHECK"))
                {
                    i++;
                    while (i < def.Count && !def[i].Is("(")) i++;
                    if (i < def.Count) i = Rewriter.Close(def, i) + 1;
                    while (i + 1 < def.Count && def[i].Is("ON") && (def[i + 1].Is("DELETE") || def[i + 1].Is("UPDATE")))
                    {
                        i += 2;
                        while (i < def.Count && (def[i].Is("CASCADE") || def[i].Is("NO") || def[i].Is("ACTION") || def[i].Is("SET") || def[i].Is("NULL") || def[i].Is("DEFAULT"))) i++;
                    }
                }
                else if (x.Is("WITH") && i + 1 < def.Count && def[i + 1].Is("(")) i = Rewriter.Close(def, i + 1) + 1;
                else i++;
            }
            if (identity) return $"{colName} INTEGER /*tds:{type}*/ PRIMARY KEY AUTOINCREMENT NOT NULL";
            var sb = colName + " " + type;
            if (notNull) sb += " NOT NULL";
            if (primary) sb += " PRIMARY KEY";
            if (parts.Count > 0) sb += " " + string.Join(" ", parts);
            if (collate != null) sb += " COLLATE " + collate;
            return sb;
        }

        void CreateIndex(List<Tok> t, int i, bool unique)
        {
            string ixName = t[i].Text;
            i += 2;
            var table = NameParts(t, ref i);
            string schema = SchemaOf(table);
            string cols = ColumnList(t, i);
            int close = Rewriter.Close(t, t.FindIndex(i, x => x.Is("(")));
            string where = "";
            int w = t.FindIndex(close, x => x.Is("WHERE"));
            if (w > 0)
            {
                int end = t.FindIndex(w, x => x.Is("WITH") || x.Is("ON"));
                where = " WHERE " + RewriteExpr(t.GetRange(w + 1, (end < 0 ? t.Count : end) - w - 1));
            }
            // Named table$index because SQLite index names are unique per schema, while SQL
            // Server's need only be unique per table; INCLUDE columns and WITH or ON storage
            // options are dropped.
            RunSql($"CREATE {(unique ? "UNIQUE " : "")}INDEX {Qualified(schema, table.obj + "$" + ixName)} ON {Rewriter.Quote(table.obj)} {cols}{where}");
        }

        void CreateView(List<Tok> t, int i, bool replace)
        {
            var name = NameParts(t, ref i);
            string schema = SchemaOf(name);
            var definition = t.Skip(i).ToList();
            string columns = ViewColumns(t, ref i);
            while (i < t.Count && !t[i].Is("AS")) i++;
            var body = t.Skip(i + 1).ToList();
            string own = schema == "main" ? catalog : schema;
            viewCatalog = own;
            var saved = namedCatalogs;
            namedCatalogs = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            string sql;
            bool cross;
            try
            {
                sql = RewriteExpr(body);
                cross = namedCatalogs.Any(c => !c.Equals(own, StringComparison.OrdinalIgnoreCase));
            }
            finally { viewCatalog = null; namedCatalogs = saved; }
            if (replace) RunSql($"DROP VIEW IF EXISTS {Qualified(schema, name.obj)}");
            if (cross) CreateCrossView(schema, name.obj, definition);
            else RunSql($"CREATE VIEW {Qualified(schema, name.obj)}{columns} AS {sql}");
            Catalogs.ViewsChanged();
        }

        /// <summary>The quoted column list "(a, b)" of a view at i, if any.</summary>
        static string ViewColumns(List<Tok> t, ref int i)
        {
            if (i >= t.Count || !t[i].Is("(")) return "";
            int close = Rewriter.Close(t, i);
            string columns = " (" + string.Join(", ", Split(t.GetRange(i + 1, close - i - 1)).Select(c => Rewriter.Quote(c[0].Text))) + ")";
            i = close + 1;
            return columns;
        }

        void Drop(List<Tok> t)
        {
            string what = t.Count > 1 ? t[1].Upper : "";
            int i = 2;
            bool ifExists = i + 1 < t.Count && t[i].Is("IF") && t[i + 1].Is("EXISTS");
            if (ifExists) i += 2;
            var names = Split(t.Skip(i).ToList());
            switch (what)
            {
                case "DATABASE":
                    foreach (var n in names)
                    {
                        string db = n[0].Text;
                        // Only this session's current catalog counts as in use; SQL Server also
                        // refuses with error 3702 while other sessions use the database.
                        if (Catalogs.Name(db) == null) { if (ifExists) continue; }
                        else if (string.Equals(db, catalog, StringComparison.OrdinalIgnoreCase))
                            throw new SqlServerError(3702, $"Cannot drop database \"{db}\" because it is currently in use.");
                        if (attached.ContainsKey(db)) Detach(Catalogs.Name(db));
                        Catalogs.Drop(db);
                    }
                    return;
                case "TABLE": case "VIEW":
                    foreach (var n in names)
                    {
                        var name = NameParts(n, 0);
                        string schema = SchemaOf(name);
                        if (!Exists(schema, name.obj, what.ToLowerInvariant()))
                        {
                            if (ifExists) continue;
                            throw new SqlServerError(3701, $"Cannot drop the {what.ToLowerInvariant()} '{name.obj}', because it does not exist or you do not have permission.", 11);
                        }
                        RunSql($"DROP {what} {Qualified(schema, name.obj)}");
                        if (what == "VIEW") Catalogs.ViewsChanged();
                    }
                    return;
                case "INDEX":
                    foreach (var n in names)
                    {
                        string ix, table;
                        int on = n.FindIndex(x => x.Is("ON"));
                        (string catalog, string obj) tn;
                        if (on > 0) { ix = n[0].Text; tn = NameParts(n, on + 1); }
                        else { ix = n[n.Count - 1].Text; tn = NameParts(n.Take(n.Count - 2).ToList(), 0); }
                        table = tn.obj;
                        string schema = SchemaOf(tn);
                        if (!Exists(schema, table + "$" + ix, "index"))
                        {
                            if (ifExists) continue;
                            throw new SqlServerError(3701, $"Cannot drop the index '{table}.{ix}', because it does not exist or you do not have permission.", 11);
                        }
                        RunSql($"DROP INDEX {Qualified(schema, table + "$" + ix)}");
                    }
                    return;
                case "STATISTICS": case "SCHEMA": case "USER": case "LOGIN": case "ROLE":
                    return;
                default:
                    if (ifExists) return;
                    throw new SqlServerError(3701, $"Cannot drop the {what.ToLowerInvariant()} '{(names.Count > 0 && names[0].Count > 0 ? names[0][names[0].Count - 1].Text : "")}', because it does not exist or you do not have permission.", 11);
            }
        }

        void Alter(List<Tok> t)
        {
            string what = t.Count > 1 ? t[1].Upper : "";
            switch (what)
            {
                case "DATABASE": return;
                case "VIEW": CreateView(t, 2, true); return;
                case "INDEX":
                {
                    int on = t.FindIndex(x => x.Is("ON"));
                    var table = NameParts(t, on + 1);
                    int i = on + 1;
                    NameParts(t, ref i);
                    // REBUILD and REORGANIZE both REINDEX the whole table; DISABLE and other ALTER
                    // INDEX forms do nothing, unlike SQL Server.
                    if (i < t.Count && (t[i].Is("REBUILD") || t[i].Is("REORGANIZE")))
                        RunSql($"REINDEX {Qualified(SchemaOf(table), table.obj)}");
                    return;
                }
                case "TABLE": AlterTable(t); return;
                default: throw new SqlServerError(50000, $"ALTER {what} is not supported by the SQL Server stand-in.");
            }
        }

        void AlterTable(List<Tok> t)
        {
            int i = 2;
            var name = NameParts(t, ref i);
            string schema = SchemaOf(name), table = Qualified(schema, name.obj);
            if (i < t.Count && (t[i].Is("WITH") || t[i].Is("NOCHECK") || t[i].Is("CHECK")))
            {
                if (t[i].Is("WITH")) i += 2;
                else return;
            }
            string action = i < t.Count ? t[i].Upper : "";
            var rest = t.Skip(i + 1).ToList();
            switch (action)
            {
                case "ADD":
                    foreach (var def in Split(rest))
                    {
                        int k = def.Count > 0 && def[0].Is("CONSTRAINT") ? 2 : 0;
                        if (k < def.Count && (def[k].Is("PRIMARY") || def[k].Is("UNIQUE")))
                        {
                            // This becomes a unique index named table$constraint, or PK_table or
                            // UQ_table if unnamed. It admits any number of NULLs, whereas a SQL
                            // Server primary key forbids NULL and UNIQUE allows one.
                            string ixName = k == 2 ? def[1].Text : (def[k].Is("PRIMARY") ? "PK_" : "UQ_") + name.obj;
                            RunSql($"CREATE UNIQUE INDEX {Qualified(schema, name.obj + "$" + ixName)} ON {Rewriter.Quote(name.obj)} {ColumnList(def, k)}");
                            continue;
                        }
                        // Added FOREIGN KEY, CHECK and DEFAULT constraints have no effect, so ADD
                        // CONSTRAINT … DEFAULT x FOR col gives inserts no default, unlike SQL
                        // Server.
                        if (k < def.Count && (def[k].Is("FOREIGN") || def[k].Is("CHECK") || def[k].Is("DEFAULT"))) continue;
                        var col = ColumnDef(def, out bool identity, out _);
                        // An added identity column is a plain INTEGER, so no row gets generated
                        // values, unlike SQL Server, which numbers them.
                        if (identity) col = Rewriter.Quote(def[0].Text) + " INTEGER";
                        // SQLite refuses ADD COLUMN NOT NULL without a default, so NOT NULL is
                        // dropped and the column takes NULL; SQL Server keeps it, which it allows
                        // on an empty table.
                        if (col.Contains(" NOT NULL") && !col.Contains("DEFAULT")) col = col.Replace(" NOT NULL", "");
                        RunSql($"ALTER TABLE {table} ADD COLUMN {col}");
                    }
                    return;
                case "DROP":
                {
                    if (rest.Count > 0 && rest[0].Is("COLUMN"))
                    {
                        foreach (var c in Split(rest.Skip(1).ToList()))
                            RunSql($"ALTER TABLE {table} DROP COLUMN {Rewriter.Quote(c[c.Count - 1].Text)}");
                    }
                    else if (rest.Count > 0 && rest[0].Is("CONSTRAINT"))
                    {
                        foreach (var c in Split(rest.Skip(1).ToList()))
                            RunSql($"DROP INDEX IF EXISTS {Qualified(schema, name.obj + "$" + c[c.Count - 1].Text)}");
                    }
                    return;
                }
                // ALTER COLUMN never changes a column's type or nullability here, unlike SQL
                // Server; SET, ENABLE, DISABLE, CHECK and NOCHECK do nothing either.
                case "ALTER": case "NOCHECK": case "CHECK": case "SET": case "ENABLE": case "DISABLE":
                    return;
                default:
                    throw new SqlServerError(102, $"Incorrect syntax near '{action}'.", 15);
            }
        }

        // ---- MERGE ---------------------------------------------------------------------------

        void Merge(List<Tok> t, TdsWriter w, bool rpc)
        {
            int i = 1;
            if (i < t.Count && t[i].Is("INTO")) i++;
            int targetStart = i;
            NameParts(t, ref i);
            var target = t.GetRange(targetStart, i - targetStart);
            if (i < t.Count && t[i].Is("AS")) i++;
            Tok talias = i < t.Count && t[i].IsName && !t[i].Is("USING") ? t[i++] : new Tok(T.Quoted, target[target.Count - 1].Text);
            if (!t[i].Is("USING")) throw new SqlServerError(102, "Incorrect syntax near MERGE.", 15);
            i++;
            int srcStart = i;
            if (t[i].Is("(")) i = Rewriter.Close(t, i) + 1;
            else NameParts(t, ref i);
            var source = t.GetRange(srcStart, i - srcStart);
            if (i < t.Count && t[i].Is("AS")) i++;
            var salias = t[i++];
            List<Tok> srcColumns = null;
            if (t[i].Is("("))
            {
                int close = Rewriter.Close(t, i);
                srcColumns = t.GetRange(i + 1, close - i - 1);
                i = close + 1;
            }
            if (!t[i].Is("ON")) throw new SqlServerError(102, "Incorrect syntax near MERGE.", 15);
            var clauses = new List<List<Tok>>();
            int onStart = ++i;
            int depth = 0;
            List<Tok> cur = null;
            var on = new List<Tok>();
            for (; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                if (depth == 0 && (t[i].Is("WHEN") || t[i].Is("OUTPUT"))) { cur = new List<Tok>(); clauses.Add(cur); }
                if (cur == null) on.Add(t[i]); else cur.Add(t[i]);
            }
            RunSql("DROP TABLE IF EXISTS temp.\"merge$src\"");
            RunSql("DROP TABLE IF EXISTS temp.\"merge$new\"");
            var srcSelect = new List<Tok> { W("CREATE"), W("TEMP"), W("TABLE"), R("\"merge$src\""), W("AS") };
            if (source[0].Is("(") && source[1].Is("VALUES"))
            {
                var names = Split(srcColumns ?? new List<Tok>());
                srcSelect.Add(W("SELECT"));
                for (int c = 0; c < names.Count; c++)
                {
                    if (c > 0) srcSelect.Add(new Tok(T.Op, ","));
                    srcSelect.Add(R($"column{c + 1} AS {Rewriter.Quote(names[c][0].Text)}"));
                }
                srcSelect.Add(W("FROM"));
                srcSelect.AddRange(source);
            }
            else
            {
                srcSelect.AddRange(new[] { W("SELECT"), new Tok(T.Op, "*"), W("FROM") });
                srcSelect.AddRange(source);
            }
            RunSql(Rewriter.Rewrite(srcSelect, this).Sql);
            var src = R("temp.\"merge$src\"");
            List<Tok> Matching(bool not)
            {
                var x = new List<Tok>();
                if (not) x.Add(W("NOT"));
                x.AddRange(new[] { W("EXISTS"), new Tok(T.Op, "("), W("SELECT"), new Tok(T.Num, "1"), W("FROM") });
                x.AddRange(target); x.Add(W("AS")); x.Add(talias);
                x.Add(W("WHERE")); x.Add(new Tok(T.Op, "(")); x.AddRange(on); x.Add(new Tok(T.Op, ")"));
                x.Add(new Tok(T.Op, ")"));
                return x;
            }
            var newRows = new List<Tok> { W("CREATE"), W("TEMP"), W("TABLE"), R("\"merge$new\""), W("AS"), W("SELECT"), new Tok(T.Op, "*"), W("FROM"), src, W("AS"), salias, W("WHERE") };
            newRows.AddRange(Matching(true));
            RunSql(Rewriter.Rewrite(newRows, this).Sql);
            long total = 0;
            foreach (var c in clauses)
            {
                // OUTPUT clauses are skipped, so MERGE returns no rows here, where SQL Server
                // returns them.
                if (c[0].Is("OUTPUT")) continue;
                int then = c.FindIndex(x => x.Is("THEN"));
                bool notMatched = c[1].Is("NOT");
                bool bySource = notMatched && c.Count > 4 && c[3].Is("BY") && c[4].Is("SOURCE");
                int andAt = c.FindIndex(x => x.Is("AND"));
                var cond = andAt > 0 && andAt < then ? c.GetRange(andAt + 1, then - andAt - 1) : null;
                var action = c.Skip(then + 1).ToList();
                var stmt = new List<Tok>();
                if (!notMatched || bySource)
                {
                    if (action[0].Is("DELETE"))
                    {
                        stmt.AddRange(new[] { W("DELETE"), W("FROM") });
                        stmt.AddRange(target); stmt.Add(W("AS")); stmt.Add(talias); stmt.Add(W("WHERE"));
                    }
                    else
                    {
                        stmt.Add(W("UPDATE")); stmt.AddRange(target); stmt.Add(W("AS")); stmt.Add(talias);
                        stmt.AddRange(action.Skip(1));
                        if (!bySource) { stmt.Add(W("FROM")); stmt.Add(src); stmt.Add(W("AS")); stmt.Add(salias); }
                        stmt.Add(W("WHERE"));
                    }
                    if (bySource)
                    {
                        stmt.AddRange(new[] { W("NOT"), W("EXISTS"), new Tok(T.Op, "("), W("SELECT"), new Tok(T.Num, "1"), W("FROM"), src, W("AS"), salias, W("WHERE") });
                        stmt.AddRange(on); stmt.Add(new Tok(T.Op, ")"));
                    }
                    else if (action[0].Is("DELETE"))
                    {
                        stmt.AddRange(new[] { W("EXISTS"), new Tok(T.Op, "("), W("SELECT"), new Tok(T.Num, "1"), W("FROM"), src, W("AS"), salias, W("WHERE") });
                        stmt.AddRange(on); stmt.Add(new Tok(T.Op, ")"));
                    }
                    else { stmt.Add(new Tok(T.Op, "(")); stmt.AddRange(on); stmt.Add(new Tok(T.Op, ")")); }
                }
                else
                {
                    int values = action.FindIndex(x => x.Is("VALUES"));
                    stmt.Add(W("INSERT")); stmt.Add(W("INTO")); stmt.AddRange(target);
                    stmt.AddRange(action.Skip(1).Take(values - 1));
                    stmt.Add(W("SELECT"));
                    int vOpen = values + 1;
                    stmt.AddRange(action.GetRange(vOpen + 1, Rewriter.Close(action, vOpen) - vOpen - 1));
                    stmt.AddRange(new[] { W("FROM"), R("temp.\"merge$new\""), W("AS"), salias, W("WHERE"), new Tok(T.Num, "1"), new Tok(T.Op, "="), new Tok(T.Num, "1") });
                }
                if (cond != null) { stmt.Add(W("AND")); stmt.Add(new Tok(T.Op, "(")); stmt.AddRange(cond); stmt.Add(new Tok(T.Op, ")")); }
                // Clauses run one by one as separate statements, so a row can take several
                // actions. After WHEN MATCHED AND x THEN UPDATE, a later WHEN MATCHED THEN DELETE
                // deletes the updated rows too, whereas SQL Server applies only the first matching
                // clause per row.
                total += RunSql(Rewriter.Rewrite(stmt, this).Sql).Changes;
            }
            RunSql("DROP TABLE IF EXISTS temp.\"merge$src\"");
            RunSql("DROP TABLE IF EXISTS temp.\"merge$new\"");
            lastRowCount = total;
            Done(w, rpc, 0x0117, noCount ? (long?)null : total);
        }

        // ---- EXEC and DBCC -----------------------------------------------------------------------

        void Exec(List<Tok> t, TdsWriter w, bool rpc)
        {
            int i = 1;
            if (i + 1 < t.Count && t[i].Type == T.Var && t[i + 1].Is("=")) i += 2;
            if (t[i].Is("("))
            {
                string dynamic = Convert.ToString(Scalar(t.GetRange(i + 1, Rewriter.Close(t, i) - i - 1)), CultureInfo.InvariantCulture);
                var saved = vars;
                ExecuteBatch(dynamic, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, rpc, out bool failed);
                vars = saved;
                if (failed) throw new ReturnSignal();
                return;
            }
            var name = NameParts(t, ref i);
            var args = new List<(string name, object value)>();
            foreach (var a in Split(t.Skip(i).ToList()))
            {
                var arg = a.Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList();
                if (arg.Count > 2 && arg[0].Type == T.Var && arg[1].Is("=")) args.Add((arg[0].Text, Scalar(arg.Skip(2).ToList())));
                else if (arg.Count == 1 && arg[0].Type == T.Word && !arg[0].Is("NULL") && !arg[0].Is("DEFAULT")) args.Add(("", arg[0].Text));
                else args.Add(("", Scalar(arg)));
            }
            ExecuteProcedure(name.obj, args, w, rpc, out bool error);
            if (error) throw new ReturnSignal();
        }

        static object ArgValue(List<(string name, object value)> args, int index, string name)
        {
            var named = args.FirstOrDefault(a => string.Equals(a.name, name, StringComparison.OrdinalIgnoreCase));
            if (named.name != null) return named.value;
            return index < args.Count && string.IsNullOrEmpty(args[index].name) ? args[index].value : null;
        }

        void ExecuteProcedure(string proc, List<(string name, object value)> args, TdsWriter w, bool rpc, out bool error)
        {
            error = false;
            switch (proc.ToLowerInvariant())
            {
                case "sp_executesql":
                {
                    var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    // The parameter definitions (second argument) are never read, so types are
                    // neither checked nor applied as on SQL Server; values bind by the names
                    // passed.
                    foreach (var a in args.Skip(2)) named[a.name] = a.value;
                    var saved = vars;
                    ExecuteBatch(Convert.ToString(ArgValue(args, 0, "@stmt")), named, w, rpc, out error);
                    vars = saved;
                    return;
                }
                case "sp_rename":
                {
                    string obj = Convert.ToString(ArgValue(args, 0, "@objname")), newName = Convert.ToString(ArgValue(args, 1, "@newname"));
                    string type = Convert.ToString(ArgValue(args, 2, "@objtype")) ?? "";
                    var toks = SqlText.Lex(obj);
                    if (type.Equals("COLUMN", StringComparison.OrdinalIgnoreCase))
                    {
                        string col = toks[toks.Count - 1].Text;
                        var tn = NameParts(toks.Take(toks.Count - 2).ToList(), 0);
                        RunSql($"ALTER TABLE {Qualified(SchemaOf(tn), tn.obj)} RENAME COLUMN {Rewriter.Quote(col)} TO {Rewriter.Quote(newName)}");
                    }
                    else
                    {
                        var tn = NameParts(toks, 0);
                        RunSql($"ALTER TABLE {Qualified(SchemaOf(tn), tn.obj)} RENAME TO {Rewriter.Quote(newName)}");
                    }
                    break;
                }
                case "sp_msforeachtable":
                {
                    string command = Convert.ToString(ArgValue(args, 0, "@command1"));
                    var tables = RunSql("SELECT name FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' ORDER BY name").Rows.Select(r => (string)r[0]).ToList();
                    foreach (var table in tables)
                    {
                        var saved = vars;
                        ExecuteBatch(command.Replace("?", "[dbo].[" + table + "]"), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, rpc, out error);
                        vars = saved;
                        if (error) return;
                    }
                    return;
                }
                case "sp_updatestats":
                    RunSql("ANALYZE main");
                    break;
                case "sp_spaceused":
                {
                    // @objname is never read: the whole catalog is always reported, where SQL
                    // Server reports a named table. Sizes come from file lengths, reserved equals
                    // data, and unallocated, index and unused are always 0.
                    var pages = Catalogs.Pages(catalog);
                    string Mb(long p) => (p * 8 / 1024.0).ToString("0.00", CultureInfo.InvariantCulture) + " MB";
                    string Kb(long p) => (p * 8).ToString(CultureInfo.InvariantCulture) + " KB";
                    var first = new RawResult { Names = { "database_name", "database_size", "unallocated space" }, DeclTypes = { "nvarchar(128)", "varchar(18)", "varchar(18)" } };
                    first.Rows.Add(new object[] { catalog, Mb(pages.data + pages.log), Mb(0) });
                    WriteRows(w, first, null);
                    Done(w, rpc, CmdSelect, 1);
                    var second = new RawResult { Names = { "reserved", "data", "index_size", "unused" }, DeclTypes = { "varchar(18)", "varchar(18)", "varchar(18)", "varchar(18)" } };
                    second.Rows.Add(new object[] { Kb(pages.data), Kb(pages.data), Kb(0), Kb(0) });
                    WriteRows(w, second, null);
                    Done(w, rpc, CmdSelect, 1);
                    return;
                }
                case "sp_configure": case "sp_dboption":
                    break;
                default:
                    throw new SqlServerError(2812, $"Could not find stored procedure '{proc}'.");
            }
            Done(w, rpc, 0xE0, null);
        }

        /// <summary>BACKUP DATABASE name TO DISK = file [WITH ...]: a copy of the catalog's SQLite file; an existing file is replaced.</summary>
        void Backup(List<Tok> t)
        {
            int disk = t.FindIndex(x => x.Is("DISK"));
            if (t.Count < 3 || !t[1].Is("DATABASE") || disk < 0 || disk + 2 >= t.Count || !t[disk + 1].Is("="))
                throw new SqlServerError(102, "Incorrect syntax near 'BACKUP'.", 15);
            string cat = Catalogs.Name(t[2].Text) ?? throw new SqlServerError(911, $"Database '{t[2].Text}' does not exist. Make sure that the name is entered correctly.");
            if (inTransaction) throw new SqlServerError(3021, "Cannot perform a backup or restore operation within a transaction.");
            int end = t.FindIndex(disk, x => x.Is("WITH"));
            string file = Convert.ToString(Scalar(t.GetRange(disk + 2, (end < 0 ? t.Count : end) - disk - 2)), CultureInfo.InvariantCulture);
            // VACUUM INTO makes a SQLite file, not a SQL Server backup set. WITH options are
            // ignored and an existing file is replaced, whereas SQL Server appends unless WITH
            // INIT is given.
            if (System.IO.File.Exists(file)) System.IO.File.Delete(file);
            RunSql($"VACUUM {Rewriter.Quote(Schema(cat))} INTO '{file.Replace("'", "''")}'");
        }

        void Dbcc(List<Tok> t, TdsWriter w, bool rpc)
        {
            string cmd = t.Count > 1 ? t[1].Upper : "";
            List<List<Tok>> args = t.Count > 2 && t[2].Is("(") ? Rewriter.Args(t, 2) : new List<List<Tok>>();
            string First() => args.Count == 0 || args[0].Count == 0 ? null
                : args[0].Count == 1 && args[0][0].IsName ? args[0][0].Text : Convert.ToString(Scalar(args[0]), CultureInfo.InvariantCulture);
            switch (cmd)
            {
                case "SHRINKDATABASE": case "SHRINKFILE":
                {
                    string target = First();
                    // SHRINKFILE's target and any target percentage are ignored, and the whole
                    // catalog is vacuumed; one result row comes back, where SQL Server returns a
                    // row per file shrunk.
                    string cat = cmd == "SHRINKDATABASE" && target != null && target != "0" ? Catalogs.Name(target) ?? throw new SqlServerError(2520, $"Could not find database '{target}'. The database either does not exist, or was dropped before a statement tried to use it.") : catalog;
                    if (inTransaction) throw new SqlServerError(50000, "The stand-in cannot shrink a catalog inside a transaction.");
                    string schema = Schema(cat);
                    RunSql($"VACUUM {Rewriter.Quote(schema)}");
                    var pages = Catalogs.Pages(cat);
                    var res = new RawResult { Names = { "DbId", "FileId", "CurrentSize", "MinimumSize", "UsedPages", "EstimatedPages" }, DeclTypes = { "smallint", "int", "int", "int", "int", "int" } };
                    res.Rows.Add(new object[] { (long)Catalogs.DbId(cat), 1L, pages.data, 1L, pages.data, pages.data });
                    WriteRows(w, res, null);
                    Done(w, rpc, CmdSelect, 1);
                    break;
                }
                case "DBREINDEX":
                {
                    var tn = NameParts(First() ?? "");
                    RunSql($"REINDEX {Qualified(SchemaOf(tn), tn.obj)}");
                    break;
                }
                case "CHECKDB":
                {
                    var res = RunSql("PRAGMA main.integrity_check");
                    string result = res.Rows.Count > 0 ? Convert.ToString(res.Rows[0][0]) : "ok";
                    if (result != "ok") throw new SqlServerError(8928, "CHECKDB found errors: " + result);
                    w.Message(Token.Info, 8989, 1, 0, $"CHECKDB found 0 allocation errors and 0 consistency errors in database '{catalog}'.", Program.ServerName, 1);
                    break;
                }
                case "CHECKIDENT":
                {
                    var tn = NameParts(First() ?? "");
                    // Only RESEED with a value acts: it updates the table's existing
                    // sqlite_sequence row, so the next id is value + 1 unless a larger id exists.
                    // Other forms do nothing and send no identity message, unlike SQL Server.
                    if (args.Count > 2)
                        RunSql($"UPDATE {Qualified(SchemaOf(tn), "sqlite_sequence")} SET seq = {Convert.ToInt64(Scalar(args[2]))} WHERE name = '{tn.obj.Replace("'", "''")}'");
                    break;
                }
                case "FREEPROCCACHE": case "DROPCLEANBUFFERS": case "FREESYSTEMCACHE": case "UPDATEUSAGE": case "TRACEON": case "TRACEOFF":
                    break;
                default:
                    throw new SqlServerError(2526, $"Incorrect DBCC statement. Check the documentation for the correct DBCC syntax and options.");
            }
            w.Message(Token.Info, 2528, 1, 0, "DBCC execution completed. If DBCC printed error messages, contact your system administrator.", Program.ServerName, 1);
            Done(w, rpc, 0, null);
        }
    }
}
