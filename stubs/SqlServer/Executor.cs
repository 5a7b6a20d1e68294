// Stands in for SQL Server: runs a T-SQL batch statement by statement on the session's SQLite
// connection (current catalog as "main", other catalogs attached) and writes the results as TDS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    /// <summary>
    /// Runs a batch statement by statement: each statement's tokens are rewritten to SQLite SQL and
    /// executed on the session's connection, and its column metadata, rows and done token go to the
    /// TDS writer. When a statement names another catalog, that catalog is attached; once SQLite's
    /// attach limit is reached, the least recently named catalog not in use is detached first.
    /// BEGIN, COMMIT, ROLLBACK and SAVE map onto a single SQLite transaction and its savepoints, so
    /// only one transaction level exists.
    /// </summary>
    sealed class RawResult
    {
        public List<string> Names = new List<string>();
        public List<string> DeclTypes = new List<string>();
        public List<object[]> Rows = new List<object[]>();
        public int Changes;
        public bool ReadOnly;
    }

    sealed class ReturnSignal : Exception { }

    sealed partial class Session : IRewriteContext
    {
        SqliteConnection conn;
        /// <summary>Guards conn against an interrupt from the thread that reads ahead; attention: the client has cancelled.</summary>
        readonly object connGate = new object();
        volatile bool attention;
        string catalog;
        int mainGeneration;
        readonly Dictionary<string, int> attached = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        readonly List<string> attachOrder = new List<string>();
        readonly HashSet<string> usedInStatement = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> filledViews = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        int maxAttached = 10;
        string viewCatalog;
        bool inTransaction, noCount, fmtOnly;
        long transactionId, lastIdentity, lastRowCount;
        static long lastTransactionId;
        Dictionary<string, object> vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public string Catalog => catalog;

        void Open(string cat)
        {
            lock (connGate) OpenConnection(cat);
        }

        void OpenConnection(string cat)
        {
            conn?.Dispose();
            attached.Clear();
            attachOrder.Clear();
            filledViews.Clear();
            crossViews.Clear();
            crossDefinitions.Clear();
            crossVersion = -1;
            conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Catalogs.Find(cat), Pooling = false }.ToString());
            conn.Open();
            Functions.Register(conn, this);
            maxAttached = raw.sqlite3_limit(conn.Handle, raw.SQLITE_LIMIT_ATTACHED, 125);
            maxAttached = raw.sqlite3_limit(conn.Handle, raw.SQLITE_LIMIT_ATTACHED, -1);
            Exec("PRAGMA busy_timeout = 15000");
            catalog = Catalogs.Name(cat);
            mainGeneration = Catalogs.Generation(catalog);
        }

        void Close()
        {
            try { if (inTransaction) Exec("ROLLBACK"); } catch { }
            lock (connGate)
            {
                conn?.Dispose();
                conn = null;
            }
        }

        void ResetConnection(bool rollback)
        {
            if (rollback && inTransaction) { try { Exec("ROLLBACK"); } catch { } inTransaction = false; }
            if (!inTransaction) Open(Catalogs.Name(loginDb) ?? "master");
            noCount = fmtOnly = false;
        }

        void Exec(string sql)
        {
            using var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }

        /// <summary>Follows catalogs that another session dropped or created again since this one last looked.</summary>
        void CheckGenerations()
        {
            if (inTransaction) return;
            if (Catalogs.Generation(catalog) != mainGeneration)
                Open(Catalogs.Name(catalog) ?? "master");
            foreach (var name in attached.Keys.ToList())
                if (Catalogs.Generation(name) != attached[name]) Detach(name);
        }

        void Detach(string name)
        {
            ForgetCrossViews(name);
            Exec($"DETACH DATABASE {Rewriter.Quote(name)}");
            attached.Remove(name);
            attachOrder.Remove(name);
            filledViews.Clear();
        }

        public string Schema(string cat)
        {
            namedCatalogs?.Add(Catalogs.Name(cat) ?? cat);
            if (string.Equals(cat, viewCatalog, StringComparison.OrdinalIgnoreCase)) return null;
            if (string.Equals(cat, catalog, StringComparison.OrdinalIgnoreCase)) return "main";
            string name = Catalogs.Name(cat) ?? throw new SqlServerError(911, $"Database '{cat}' does not exist. Make sure that the name is entered correctly.");
            usedInStatement.Add(name);
            if (attached.ContainsKey(name))
            {
                attachOrder.Remove(name);
                attachOrder.Add(name);
                return name;
            }
            if (inTransaction)
                throw new SqlServerError(50000, $"Catalog '{name}' was first named inside a transaction; the stand-in can reach another catalog only when it was named before BEGIN TRANSACTION.");
            while (attached.Count >= maxAttached)
            {
                var victim = attachOrder.FirstOrDefault(n => !usedInStatement.Contains(n) && !ReadByOwnCrossView(n));
                if (victim == null) throw new SqlServerError(50000, "Too many catalogs in one statement for the stand-in.");
                Detach(victim);
            }
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = $"ATTACH DATABASE @path AS {Rewriter.Quote(name)}";
                cmd.Parameters.AddWithValue("@path", Catalogs.Find(name));
                cmd.ExecuteNonQuery();
            }
            attached[name] = Catalogs.Generation(name);
            attachOrder.Add(name);
            return name;
        }

        public bool IsStringParam(string name) => vars.TryGetValue(name, out var v) && v is string;

        // ---- batches -------------------------------------------------------------------------

        /// <summary>Runs a batch; returns whether it wrote any token. error tells if a statement failed.</summary>
        bool ExecuteBatch(string sql, Dictionary<string, object> parameters, TdsWriter w, bool rpc, out bool error)
        {
            error = false;
            vars = parameters;
            if (Program.Trace) Console.Error.WriteLine($"spid {spid} {catalog}> {sql}");
            int before = w.Length;
            try
            {
                CheckGenerations();
                foreach (var part in SqlText.SplitGo(sql))
                    foreach (var stmt in BatchParser.Parse(part))
                        if (!Run(stmt, w, rpc)) { error = true; return true; }
            }
            catch (ReturnSignal) { }
            catch (Exception e)
            {
                Fail(w, rpc, e);
                error = true;
            }
            return w.Length > before;
        }

        bool Run(Stmt stmt, TdsWriter w, bool rpc)
        {
            switch (stmt)
            {
                case BlockStmt b:
                    foreach (var s in b.Body) if (!Run(s, w, rpc)) return false;
                    return true;
                case IfStmt i:
                {
                    bool cond;
                    try
                    {
                        RefreshCrossViews();
                        cond = Truth(Scalar(i.Condition));
                    }
                    catch (Exception e) { Fail(w, rpc, e); return false; }
                    if (cond) return Run(i.Then, w, rpc);
                    return i.Else == null || Run(i.Else, w, rpc);
                }
                default:
                    if (attention) throw new ReturnSignal();
                    try
                    {
                        usedInStatement.Clear();
                        filledViews.Clear();
                        RefreshCrossViews();
                        RunSimple((SimpleStmt)stmt, w, rpc);
                        return true;
                    }
                    catch (ReturnSignal) { throw; }
                    catch (Exception e) { Fail(w, rpc, e); return false; }
            }
        }

        void Fail(TdsWriter w, bool rpc, Exception e)
        {
            WriteError(w, SqlServerError.From(e, catalog));
            TransactionLost(w);
            w.Done(rpc ? Token.DoneInProc : Token.Done, DoneStatus.Error | DoneStatus.More, 0, 0);
        }

        static bool Truth(object v) => v != null && !(v is DBNull) && Convert.ToDouble(v, CultureInfo.InvariantCulture) != 0;

        /// <summary>Evaluates a T-SQL expression (or condition) to one value.</summary>
        object Scalar(List<Tok> expr)
        {
            var toks = new List<Tok> { new Tok(T.Word, "SELECT", ""), new Tok(T.Word, "CASE"), new Tok(T.Word, "WHEN") };
            bool condition = expr.Any(t => t.Is("EXISTS") || t.Is("=") || t.Is("<") || t.Is(">") || t.Is("<>") || t.Is("!=") || t.Is("<=") || t.Is(">=") || t.Is("IS") || t.Is("LIKE") || t.Is("IN") || t.Is("BETWEEN") || t.Is("NOT") || t.Is("AND") || t.Is("OR"));
            if (!condition) toks.Clear();
            if (!condition) toks.Add(new Tok(T.Word, "SELECT", ""));
            toks.AddRange(expr);
            if (condition) toks.AddRange(new[] { new Tok(T.Word, "THEN"), new Tok(T.Num, "1"), new Tok(T.Word, "ELSE"), new Tok(T.Num, "0"), new Tok(T.Word, "END") });
            var r = Rewriter.Rewrite(toks, this);
            var res = RunSql(r.Sql);
            return res.Rows.Count == 0 ? null : res.Rows[0][0];
        }

        void Done(TdsWriter w, bool rpc, ushort curCmd, long? count) =>
            w.Done(rpc ? Token.DoneInProc : Token.Done,
                (ushort)(DoneStatus.More | (count.HasValue ? DoneStatus.Count : 0) | (inTransaction ? DoneStatus.InXact : 0)), curCmd, count ?? 0);

        const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        void RunSimple(SimpleStmt s, TdsWriter w, bool rpc)
        {
            var t = s.Toks;
            switch (s.Head)
            {
                case "SELECT":
                    if (t.Count > 2 && t[1].Type == T.Var && t[2].Is("=")) { AssignSelect(t); Done(w, rpc, CmdSelect, 1); return; }
                    Query(t, w, rpc, CmdSelect);
                    return;
                case "WITH":
                    Query(t, w, rpc, CmdSelect);
                    return;
                case "INSERT": NormalizeDateLiterals(t); Query(t, w, rpc, CmdInsert); return;
                case "UPDATE": NormalizeDateLiterals(t); Query(t, w, rpc, CmdUpdate); return;
                case "DELETE": Query(t, w, rpc, CmdDelete); return;
                case "TRUNCATE":
                    Query(new[] { new Tok(T.Word, "DELETE", ""), new Tok(T.Word, "FROM") }.Concat(t.Skip(2)).ToList(), w, rpc, CmdDelete);
                    return;
                case "MERGE": Merge(t, w, rpc); return;
                case "CREATE": Create(t); break;
                case "DROP": Drop(t); break;
                case "ALTER": Alter(t); break;
                case "USE":
                {
                    string name = t.Count > 1 ? t[1].Text : "";
                    string found = Catalogs.Name(name) ?? throw new SqlServerError(911, $"Database '{name}' does not exist. Make sure that the name is entered correctly.");
                    // SQL Server accepts USE inside an open transaction. This stub refuses it
                    // because the connection would have to be reopened.
                    if (inTransaction) throw new SqlServerError(50000, "The stand-in cannot change the catalog inside a transaction.");
                    Open(found);
                    w.EnvChange(1, catalog, "");
                    w.Message(Token.Info, 5701, 1, 0, $"Changed database context to '{catalog}'.", Program.ServerName, 1);
                    break;
                }
                case "SET": Set(t); break;
                case "DECLARE": Declare(t); break;
                case "BEGIN": BeginTransaction(w, t.Count > 2 ? t[2].Text : ""); break;
                case "COMMIT": if (inTransaction) CommitTransaction(w); else throw NoTransaction("COMMIT"); break;
                case "ROLLBACK":
                    if (!inTransaction) throw NoTransaction("ROLLBACK");
                    RollbackTransaction(w, t.Count > 2 ? t[2].Text : "");
                    break;
                case "SAVE": SaveTransaction(t.Count > 2 ? t[2].Text : ""); break;
                case "EXEC": case "EXECUTE": Exec(t, w, rpc); return;
                case "DBCC": Dbcc(t, w, rpc); return;
                case "BACKUP": Backup(t); break;
                case "PRINT":
                    w.Message(Token.Info, 0, 1, 0, Convert.ToString(Scalar(t.Skip(1).ToList()), CultureInfo.InvariantCulture) ?? "", Program.ServerName, 1);
                    break;
                case "RAISERROR":
                {
                    var args = Rewriter.Args(t, 1);
                    string text = Convert.ToString(Scalar(args[0]), CultureInfo.InvariantCulture);
                    // Only the message and severity are used. The state argument and any
                    // printf-style substitution arguments are ignored, so the message is sent as
                    // written, unlike SQL Server, which formats it with those arguments.
                    byte cls = args.Count > 1 ? Convert.ToByte(Scalar(args[1])) : (byte)16;
                    if (cls <= 10) { w.Message(Token.Info, 50000, 1, cls, text, Program.ServerName, 1); break; }
                    throw new SqlServerError(50000, text, cls);
                }
                case "THROW":
                {
                    // THROW with no arguments gives error 50000 with the text THROW here. SQL
                    // Server uses that form inside CATCH to re-raise the caught error. The state
                    // argument is not read.
                    var parts = Split(t.Skip(1).ToList());
                    if (parts.Count < 2) throw new SqlServerError(50000, "THROW");
                    throw new SqlServerError(Convert.ToInt32(Scalar(parts[0])), Convert.ToString(Scalar(parts[1]), CultureInfo.InvariantCulture));
                }
                case "RETURN": throw new ReturnSignal();
                case "CHECKPOINT": Exec("PRAGMA wal_checkpoint(TRUNCATE)"); break;
                // GRANT is accepted and does nothing: no permission is recorded or checked.
                case "GRANT": break;
                default:
                    throw new SqlServerError(102, $"Incorrect syntax near '{t[0].Text}'.", 15);
            }
            Done(w, rpc, 0, null);
        }

        static SqlServerError NoTransaction(string what) =>
            new SqlServerError(what == "COMMIT" ? 3902 : 3903, $"The {what} TRANSACTION request has no corresponding BEGIN TRANSACTION.");

        /// <summary>Splits tokens at top-level commas.</summary>
        public static List<List<Tok>> Split(List<Tok> t)
        {
            var parts = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            foreach (var x in t)
            {
                if (x.Is("(")) depth++;
                else if (x.Is(")")) depth--;
                if (depth == 0 && x.Is(",")) { parts.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(x);
            }
            if (cur.Count > 0) parts.Add(cur);
            return parts;
        }

        void Query(List<Tok> t, TdsWriter w, bool rpc, ushort curCmd)
        {
            if (fmtOnly && curCmd != CmdSelect) { Done(w, rpc, curCmd, null); return; }
            var r = Rewriter.Rewrite(t, this);
            var res = RunSql(r.Sql);
            if (curCmd == CmdInsert && res.Changes > 0) lastIdentity = raw.sqlite3_last_insert_rowid(conn.Handle);
            if (res.Names.Count > 0)
            {
                WriteRows(w, res, r);
                lastRowCount = res.Rows.Count;
                if (curCmd == CmdSelect) { Done(w, rpc, CmdSelect, lastRowCount); return; }
            }
            else lastRowCount = res.Changes;
            Done(w, rpc, curCmd, noCount ? (long?)null : lastRowCount);
        }

        object Bind(string name)
        {
            if (name.StartsWith("@__"))
                switch (name.Substring(3))
                {
                    case "identity": return lastIdentity == 0 ? null : (object)lastIdentity;
                    case "rowcount": return lastRowCount;
                    case "trancount": return inTransaction ? 1L : 0L;
                    // @@ERROR is always 0 here. SQL Server gives the number of the last
                    // statement's error.
                    case "error": return 0L;
                    case "spid": return (long)spid;
                    case "servername": return Program.ServerName;
                    case "version": return "Microsoft SQL Server 2019 (RTM) - " + ServerVersion + " (stand-in on SQLite " + raw.sqlite3_libversion().utf8_to_string() + ")";
                    case "language": return "us_english";
                    case "microsoftversion": return 0x0F0007D0L;
                }
            if (vars.TryGetValue(name, out var v)) return v;
            throw new SqlServerError(137, $"Must declare the scalar variable \"{name}\".", 15, 2);
        }

        /// <summary>Runs one SQLite statement and reads all it returns.</summary>
        RawResult RunSql(string sql)
        {
            var db = conn.Handle;
            if (Program.Trace) Console.Error.WriteLine($"spid {spid} sqlite: {sql}");
            int rc = raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt stmt, out string _);
            if (rc != raw.SQLITE_OK) throw SqlServerError.FromSqlite(raw.sqlite3_errmsg(db).utf8_to_string(), catalog);
            var res = new RawResult();
            using (stmt)
            {
                if (stmt == null || stmt.IsInvalid) return res;
                int pc = raw.sqlite3_bind_parameter_count(stmt);
                for (int i = 1; i <= pc; i++)
                {
                    string name = raw.sqlite3_bind_parameter_name(stmt, i).utf8_to_string();
                    if (name == null) continue;
                    switch (Bind(name))
                    {
                        case null: raw.sqlite3_bind_null(stmt, i); break;
                        case DBNull _: raw.sqlite3_bind_null(stmt, i); break;
                        case long l: raw.sqlite3_bind_int64(stmt, i, l); break;
                        case double d: raw.sqlite3_bind_double(stmt, i, d); break;
                        case byte[] b: raw.sqlite3_bind_blob(stmt, i, b); break;
                        case var o:
                            var st = SqlType.ToStore(o);
                            if (st is long sl) raw.sqlite3_bind_int64(stmt, i, sl);
                            else if (st is double sd) raw.sqlite3_bind_double(stmt, i, sd);
                            else if (st is byte[] sb) raw.sqlite3_bind_blob(stmt, i, sb);
                            else raw.sqlite3_bind_text(stmt, i, (string)st);
                            break;
                    }
                }
                int cc = raw.sqlite3_column_count(stmt);
                for (int i = 0; i < cc; i++)
                {
                    res.Names.Add(raw.sqlite3_column_name(stmt, i).utf8_to_string() ?? "");
                    res.DeclTypes.Add(DeclType(stmt, i));
                }
                res.ReadOnly = raw.sqlite3_stmt_readonly(stmt) != 0;
                while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
                {
                    var row = new object[cc];
                    for (int i = 0; i < cc; i++)
                    {
                        switch (raw.sqlite3_column_type(stmt, i))
                        {
                            case raw.SQLITE_INTEGER: row[i] = raw.sqlite3_column_int64(stmt, i); break;
                            case raw.SQLITE_FLOAT: row[i] = raw.sqlite3_column_double(stmt, i); break;
                            case raw.SQLITE_TEXT: row[i] = raw.sqlite3_column_text(stmt, i).utf8_to_string(); break;
                            case raw.SQLITE_BLOB: row[i] = raw.sqlite3_column_blob(stmt, i).ToArray(); break;
                            default: row[i] = null; break;
                        }
                    }
                    res.Rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) throw SqlServerError.FromSqlite(raw.sqlite3_errmsg(db).utf8_to_string(), catalog);
                res.Changes = res.ReadOnly ? 0 : raw.sqlite3_changes(db);
            }
            return res;
        }

        string ProbeType(string column, string from)
        {
            if (from == null) return null;
            int rc = raw.sqlite3_prepare_v2(conn.Handle, "SELECT " + column + " " + from, out sqlite3_stmt stmt, out string _);
            using (stmt)
                return rc == raw.SQLITE_OK && stmt != null && !stmt.IsInvalid ? DeclType(stmt, 0) : null;
        }

        /// <summary>A result column's declared type; for an identity column (INTEGER in SQLite) the T-SQL type
        /// its table was created with.</summary>
        string DeclType(sqlite3_stmt stmt, int i)
        {
            string decl = raw.sqlite3_column_decltype(stmt, i).utf8_to_string();
            if (!"INTEGER".Equals(decl, StringComparison.OrdinalIgnoreCase)) return decl;
            string db = raw.sqlite3_column_database_name(stmt, i).utf8_to_string(), table = raw.sqlite3_column_table_name(stmt, i).utf8_to_string();
            string column = raw.sqlite3_column_origin_name(stmt, i).utf8_to_string();
            if (db == null || table == null || column == null) return decl;
            int rc = raw.sqlite3_prepare_v2(conn.Handle, $"SELECT sql FROM {Rewriter.Quote(db)}.sqlite_master WHERE type = 'table' AND name = ?1", out sqlite3_stmt q, out string _);
            using (q)
            {
                if (rc != raw.SQLITE_OK || q == null || q.IsInvalid) return decl;
                raw.sqlite3_bind_text(q, 1, table);
                return raw.sqlite3_step(q) == raw.SQLITE_ROW ? IdentityType(raw.sqlite3_column_text(q, 0).utf8_to_string(), column) ?? decl : decl;
            }
        }

        /// <summary>Writes COLMETADATA and ROW tokens, giving each column the SQL Server type its data has.</summary>
        void WriteRows(TdsWriter w, RawResult res, Rewritten r)
        {
            int cc = res.Names.Count;
            bool useHints = r != null && !r.HasStar && r.Hints.Count == cc;
            var types = new SqlType[cc];
            var values = new object[res.Rows.Count][];
            for (int i = 0; i < values.Length; i++) values[i] = new object[cc];
            for (int c = 0; c < cc; c++)
            {
                var hint = useHints ? r.Hints[c] : null;
                SqlType type = SqlType.Parse(res.DeclTypes[c]);
                if (type == null && hint != null)
                {
                    if (hint.Type != null) type = hint.Type;
                    else if (hint.ProbeColumn != null)
                    {
                        type = SqlType.Parse(ProbeType(hint.ProbeColumn, r.ProbeFrom));
                        if (type != null && hint.Aggregate != null)
                        {
                            if (type.Kind == Kind.TinyInt || type.Kind == Kind.SmallInt || type.Kind == Kind.Bit) type = new SqlType(Kind.Int);
                            if (type.Kind == Kind.Decimal) type = new SqlType(Kind.Decimal) { Precision = 38, Scale = type.Scale };
                        }
                    }
                }
                if (type != null && !TryConvert(type, res, c, values)) type = null;
                if (type == null)
                {
                    type = Guess(res, c);
                    if (!TryConvert(type, res, c, values))
                    {
                        type = new SqlType(Kind.NVarChar);
                        TryConvert(type, res, c, values);
                    }
                }
                if (type.Kind == Kind.NVarChar) type.Max = values.Any(v => v[c] is string s && s.Length > 4000);
                if (type.Kind == Kind.VarBinary) type.Max = values.Any(v => v[c] is byte[] b && b.Length > 8000);
                types[c] = type;
            }
            var all = w;
            w = new TdsWriter();
            w.Byte(Token.ColMetadata);
            w.UShort(cc);
            for (int c = 0; c < cc; c++)
            {
                w.UInt(0);
                w.UShort(0x0009);
                types[c].WriteTypeInfo(w);
                w.BVarChar(useHints && r.Hints[c].Unnamed ? "" : res.Names[c]);
            }
            if (!fmtOnly)
                foreach (var row in values)
                {
                    w.Byte(Token.Row);
                    for (int c = 0; c < cc; c++) types[c].WriteValue(w, row[c]);
                }
            all.Raw(w.ToArray());
        }

        static bool TryConvert(SqlType type, RawResult res, int c, object[][] values)
        {
            try
            {
                for (int i = 0; i < res.Rows.Count; i++) values[i][c] = type.FromStore(res.Rows[i][c]);
                return true;
            }
            catch (Exception) { return false; }
        }

        static SqlType Guess(RawResult res, int c)
        {
            bool text = false, real = false, integer = false, blob = false, wide = false;
            foreach (var row in res.Rows)
                switch (row[c])
                {
                    case long l: integer = true; wide |= l < int.MinValue || l > int.MaxValue; break;
                    case double _: real = true; break;
                    case string _: text = true; break;
                    case byte[] _: blob = true; break;
                }
            if (text || (blob && (real || integer))) return new SqlType(Kind.NVarChar);
            if (blob) return new SqlType(Kind.VarBinary);
            if (real) return new SqlType(Kind.Float);
            return new SqlType(wide ? Kind.BigInt : Kind.Int);
        }

        // ---- variables and options ------------------------------------------------------------

        void Declare(List<Tok> t)
        {
            foreach (var part in Split(t.Skip(1).ToList()))
            {
                if (part.Count == 0 || part[0].Type != T.Var) continue;
                int eq = part.FindIndex(x => x.Is("="));
                vars[part[0].Text] = eq > 0 ? Scalar(part.Skip(eq + 1).ToList()) : null;
            }
        }

        void AssignSelect(List<Tok> t)
        {
            int depth = 0, end = t.Count;
            for (int i = 1; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && (t[i].Is("FROM") || t[i].Is("WHERE") || t[i].Is("ORDER") || t[i].Is("GROUP"))) { end = i; break; }
            }
            var items = Split(t.GetRange(1, end - 1));
            var query = new List<Tok> { new Tok(T.Word, "SELECT", "") };
            var names = new List<string>();
            foreach (var item in items)
            {
                names.Add(item[0].Text);
                if (query.Count > 1) query.Add(new Tok(T.Op, ",", ""));
                query.AddRange(item.Skip(2));
            }
            query.AddRange(t.Skip(end));
            var r = Rewriter.Rewrite(query, this);
            var res = RunSql(r.Sql);
            lastRowCount = res.Rows.Count;
            if (res.Rows.Count == 0) return;
            var last = res.Rows[res.Rows.Count - 1];
            for (int i = 0; i < names.Count; i++) vars[names[i]] = last[i];
        }

        void Set(List<Tok> t)
        {
            if (t.Count > 2 && t[1].Type == T.Var)
            {
                int eq = t.FindIndex(x => x.Is("="));
                vars[t[1].Text] = Scalar(t.Skip(eq + 1).ToList());
                return;
            }
            string option = t.Count > 1 ? t[1].Upper : "";
            bool on = t.Count > 2 && t[t.Count - 1].Is("ON");
            // Only NOCOUNT and FMTONLY have any effect. Every other SET option, such as
            // XACT_ABORT, ANSI_NULLS or DATEFORMAT, is accepted and ignored.
            switch (option)
            {
                case "NOCOUNT": noCount = on; break;
                case "FMTONLY": fmtOnly = on; break;
            }
        }

        // ---- transactions ----------------------------------------------------------------------

        byte[] TransactionDescriptor() => BitConverter.GetBytes(transactionId);

        void BeginTransaction(TdsWriter w, string name)
        {
            // A nested BEGIN TRANSACTION does nothing here, and @@TRANCOUNT never goes above 1.
            // SQL Server increments the count, so the first COMMIT here ends the whole
            // transaction, while in SQL Server it would only decrement the count.
            if (inTransaction) return;
            RefreshCrossViews();
            Exec("BEGIN IMMEDIATE");
            inTransaction = true;
            transactionId = System.Threading.Interlocked.Increment(ref lastTransactionId);
            w.EnvChangeBytes(8, TransactionDescriptor(), new byte[0]);
        }

        void CommitTransaction(TdsWriter w)
        {
            if (!inTransaction) throw NoTransaction("COMMIT");
            Exec("COMMIT");
            inTransaction = false;
            w.EnvChangeBytes(9, new byte[0], TransactionDescriptor());
        }

        void RollbackTransaction(TdsWriter w, string name)
        {
            if (!inTransaction) throw NoTransaction("ROLLBACK");
            // A name that is not a known savepoint rolls back the whole transaction. SQL Server
            // raises an error when the name matches neither the transaction nor a savepoint.
            if (!string.IsNullOrEmpty(name) && savepoints.Contains(name))
            {
                Exec($"ROLLBACK TO {Rewriter.Quote(name)}");
                return;
            }
            Exec("ROLLBACK");
            savepoints.Clear();
            inTransaction = false;
            w.EnvChangeBytes(10, new byte[0], TransactionDescriptor());
        }

        readonly HashSet<string> savepoints = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>After an error: when SQLite has rolled the transaction back by itself, tells the client so.</summary>
        void TransactionLost(TdsWriter w)
        {
            if (!inTransaction || conn == null || raw.sqlite3_get_autocommit(conn.Handle) == 0) return;
            inTransaction = false;
            savepoints.Clear();
            w.EnvChangeBytes(10, new byte[0], TransactionDescriptor());
        }

        void SaveTransaction(string name)
        {
            if (!inTransaction) throw new SqlServerError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
            Exec($"SAVEPOINT {Rewriter.Quote(name)}");
            savepoints.Add(name);
        }
    }
}
