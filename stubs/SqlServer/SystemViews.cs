// Stands in for SQL Server: its catalog views (sys.databases, sys.tables, sys.columns,
// INFORMATION_SCHEMA.TABLES …) and OBJECT_ID/DB_ID/COL_LENGTH, answered from SQLite's own catalog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed partial class Session
    {
        sealed class TableInfo
        {
            public string Name, Type, Sql, Table;
            public List<(string name, string type, bool notNull, string dflt, bool pk)> Columns = new List<(string, string, bool, string, bool)>();
        }

        /// <summary>
        /// Object ids here are a hash of catalog and name, so a table that is dropped and created
        /// again under the same name keeps its id, unlike SQL Server, which gives each new object a
        /// new id.
        /// </summary>
        static int ObjectIdOf(string cat, string name)
        {
            uint h = 2166136261;
            foreach (char c in (cat + "." + name).ToLowerInvariant()) { h ^= c; h *= 16777619; }
            return (int)(h & 0x3FFFFFFF) + 1000;
        }

        /// <summary>Reads the tables, views and indexes of a catalog, with their columns.</summary>
        List<TableInfo> Objects(string cat)
        {
            string name = Catalogs.Name(cat) ?? throw new SqlServerError(911, $"Database '{cat}' does not exist. Make sure that the name is entered correctly.");
            bool own = string.Equals(name, catalog, StringComparison.OrdinalIgnoreCase) || attached.ContainsKey(name);
            SqliteConnection c = own ? conn : new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Catalogs.Find(name), Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
            string schema = own && !string.Equals(name, catalog, StringComparison.OrdinalIgnoreCase) ? name : "main";
            try
            {
                if (!own) c.Open();
                var list = new List<TableInfo>();
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = $"SELECT type, name, tbl_name, sql FROM {Rewriter.Quote(schema)}.sqlite_master WHERE type IN ('table','view','index') AND name NOT LIKE 'sqlite%' ORDER BY rowid";
                    using var r = cmd.ExecuteReader();
                    while (r.Read())
                        list.Add(new TableInfo { Type = r.GetString(0), Name = r.GetString(1), Table = r.GetString(2), Sql = r.IsDBNull(3) ? "" : r.GetString(3) });
                }
                foreach (var t in list.Where(x => x.Type != "index"))
                    using (var cmd = c.CreateCommand())
                    {
                        cmd.CommandText = "SELECT name, type, \"notnull\", dflt_value, pk FROM pragma_table_info(@t, @s) ORDER BY cid";
                        cmd.Parameters.AddWithValue("@t", t.Name);
                        cmd.Parameters.AddWithValue("@s", schema);
                        using var r = cmd.ExecuteReader();
                        while (r.Read())
                            t.Columns.Add((r.GetString(0), IdentityType(t.Sql, r.GetString(0)) ?? (r.IsDBNull(1) ? "" : r.GetString(1)), r.GetInt64(2) != 0, r.IsDBNull(3) ? null : r.GetString(3), r.GetInt64(4) != 0));
                    }
                foreach (var t in list.Where(x => x.Type == "view"))
                {
                    var m = ViewDefinition.Match(t.Sql);
                    if (m.Success) t.Sql = $"CREATE VIEW {t.Name} {Unescape(m.Groups[1].Value)}";
                }
                return list;
            }
            finally { if (!own) c.Dispose(); }
        }

        static (int typeId, int maxLength, int precision, int scale, string typeName) TypeFacts(string decl)
        {
            string d = (decl ?? "").ToLowerInvariant();
            string baseName = d.Contains('(') ? d.Substring(0, d.IndexOf('(')).Trim() : d.Trim();
            string arg = d.Contains('(') ? d.Substring(d.IndexOf('(') + 1).TrimEnd(')', ' ') : "";
            int.TryParse(arg.Split(',')[0], out int n);
            bool max = arg == "max" || n == int.MaxValue;
            switch (baseName)
            {
                case "integer": case "int": return (56, 4, 10, 0, "int");
                case "smallint": return (52, 2, 5, 0, "smallint");
                case "tinyint": return (48, 1, 3, 0, "tinyint");
                case "bigint": return (127, 8, 19, 0, "bigint");
                case "bit": return (104, 1, 1, 0, "bit");
                case "money": return (60, 8, 19, 4, "money");
                case "smallmoney": return (122, 4, 10, 4, "smallmoney");
                case "float": return (62, 8, 53, 0, "float");
                case "real": return (59, 4, 24, 0, "real");
                case "datetime": return (61, 8, 23, 3, "datetime");
                case "smalldatetime": return (58, 4, 16, 0, "smalldatetime");
                case "date": return (40, 3, 10, 0, "date");
                case "datetime2": return (42, 8, 27, 7, "datetime2");
                case "uniqueidentifier": return (36, 16, 0, 0, "uniqueidentifier");
                case "decimal": case "numeric":
                    var t = SqlType.Parse(decl);
                    return (baseName == "decimal" ? 106 : 108, 9, t.Precision, t.Scale, baseName);
                case "varchar": return (167, max ? -1 : n, 0, 0, "varchar");
                case "char": return (175, n, 0, 0, "char");
                case "nvarchar": return (231, max ? -1 : n * 2, 0, 0, "nvarchar");
                case "nchar": return (239, n * 2, 0, 0, "nchar");
                case "text": return (35, 16, 0, 0, "text");
                case "ntext": return (99, 16, 0, 0, "ntext");
                case "varbinary": return (165, max ? -1 : n, 0, 0, "varbinary");
                case "binary": return (173, n, 0, 0, "binary");
                case "image": return (34, 16, 0, 0, "image");
                case "xml": return (241, -1, 0, 0, "xml");
                case "sysname": return (231, 256, 0, 0, "sysname");
                default: return (231, -1, 0, 0, baseName.Length == 0 ? "sql_variant" : baseName);
            }
        }

        static object Date(DateTime d) => d.ToString(SqlType.DateFormat, System.Globalization.CultureInfo.InvariantCulture);

        public string SystemView(string cat, string view)
        {
            string name = Catalogs.Name(cat) ?? throw new SqlServerError(911, $"Database '{cat}' does not exist. Make sure that the name is entered correctly.");
            string table = "sys$" + name + "$" + view;
            if (filledViews.Contains(table)) return table;
            string[] cols;
            var rows = new List<object[]>();
            string file = Catalogs.Find(name);
            object created = Date(File.GetCreationTime(file)), modified = Date(File.GetLastWriteTime(file));
            List<TableInfo> Objs() => Objects(name);
            switch (view)
            {
                case "sys.databases": case "sys.sysdatabases":
                    cols = new[] { "name nvarchar(128)", "database_id int", "dbid smallint", "create_date datetime", "crdate datetime", "filename nvarchar(260)",
                        "compatibility_level tinyint", "collation_name nvarchar(128)", "user_access tinyint", "user_access_desc nvarchar(60)",
                        "is_read_only bit", "state tinyint", "state_desc nvarchar(60)", "recovery_model tinyint", "recovery_model_desc nvarchar(60)", "owner_sid varbinary(85)" };
                    foreach (var db in Catalogs.All())
                    {
                        string f = Catalogs.Find(db);
                        int id = Catalogs.DbId(db);
                        var c = Date(File.GetCreationTime(f));
                        // Every database gets the same fixed compatibility level, collation,
                        // access state, recovery model and owner here, while SQL Server reports
                        // each database's own settings.
                        rows.Add(new object[] { db, id, id, c, c, f, 150, "SQL_Latin1_General_CP1_CI_AS", 0, "MULTI_USER", 0, 0, "ONLINE", 3, "SIMPLE", new byte[] { 1 } });
                    }
                    break;
                case "sys.schemas":
                    cols = new[] { "name nvarchar(128)", "schema_id int", "principal_id int" };
                    // Only dbo, INFORMATION_SCHEMA and sys are listed, while SQL Server's
                    // sys.schemas also holds guest and the fixed database role schemas.
                    rows.Add(new object[] { "dbo", 1, 1 });
                    rows.Add(new object[] { "INFORMATION_SCHEMA", 3, 3 });
                    rows.Add(new object[] { "sys", 4, 4 });
                    break;
                case "sys.tables": case "sys.views": case "sys.objects": case "sys.sysobjects": case "sys.all_objects":
                    cols = new[] { "name nvarchar(128)", "object_id int", "id int", "schema_id int", "uid smallint", "parent_object_id int", "type char(2)", "xtype char(2)",
                        "type_desc nvarchar(60)", "create_date datetime", "crdate datetime", "modify_date datetime", "is_ms_shipped bit" };
                    // Only user tables and views appear, even for sys.objects and sys.all_objects,
                    // which in SQL Server also list constraints and other objects, and for
                    // all_objects system objects too. Every row takes the database file's creation
                    // and write times as its dates, not the object's own.
                    foreach (var o in Objs().Where(o => o.Type != "index"))
                    {
                        bool isView = o.Type == "view";
                        if ((view == "sys.tables" && isView) || (view == "sys.views" && !isView)) continue;
                        int id = ObjectIdOf(name, o.Name);
                        rows.Add(new object[] { o.Name, id, id, 1, 1, 0, isView ? "V" : "U", isView ? "V" : "U", isView ? "VIEW" : "USER_TABLE", created, created, modified, 0 });
                    }
                    break;
                case "sys.columns": case "sys.syscolumns": case "sys.all_columns":
                    cols = new[] { "object_id int", "id int", "name nvarchar(128)", "column_id int", "colid smallint", "system_type_id tinyint", "user_type_id int", "xtype tinyint",
                        "max_length smallint", "length smallint", "precision tinyint", "scale tinyint", "is_nullable bit", "isnullable int", "is_identity bit", "collation_name nvarchar(128)" };
                    foreach (var o in Objs().Where(o => o.Type != "index"))
                    {
                        int id = ObjectIdOf(name, o.Name), n = 0;
                        foreach (var c in o.Columns)
                        {
                            var f = TypeFacts(c.type);
                            bool identity = c.pk && o.Sql.Contains("AUTOINCREMENT") && (c.type.Equals("INTEGER", StringComparison.OrdinalIgnoreCase) || IdentityType(o.Sql, c.name) != null);
                            n++;
                            rows.Add(new object[] { id, id, c.name, n, n, f.typeId, f.typeId, f.typeId, f.maxLength, f.maxLength, f.precision, f.scale,
                                c.notNull ? 0 : 1, c.notNull ? 0 : 1, identity ? 1 : 0, f.typeId == 231 || f.typeId == 167 ? "SQL_Latin1_General_CP1_CI_AS" : null });
                        }
                    }
                    break;
                case "sys.indexes":
                    cols = new[] { "object_id int", "name nvarchar(128)", "index_id int", "type tinyint", "type_desc nvarchar(60)", "is_unique bit", "is_primary_key bit" };
                    // Only secondary indexes give rows, and is_primary_key is always 0; SQL Server
                    // also lists one row per table for its heap or clustered index.
                    foreach (var o in Objs().Where(o => o.Type == "index"))
                    {
                        string ix = o.Name.StartsWith(o.Table + "$") ? o.Name.Substring(o.Table.Length + 1) : o.Name;
                        rows.Add(new object[] { ObjectIdOf(name, o.Table), ix, ObjectIdOf(name, o.Name) % 1000 + 2, 2, "NONCLUSTERED", o.Sql.Contains("UNIQUE") ? 1 : 0, 0 });
                    }
                    break;
                case "sys.partitions": case "sys.dm_db_partition_stats":
                    cols = new[] { "object_id int", "index_id int", "partition_number int", "rows bigint", "row_count bigint", "used_page_count bigint", "reserved_page_count bigint" };
                    foreach (var o in Objs().Where(o => o.Type == "table"))
                    {
                        long count = Convert.ToInt64(CountRows(name, o.Name));
                        // Page counts are fixed at 0 here, whereas SQL Server reports the pages
                        // the table actually uses.
                        rows.Add(new object[] { ObjectIdOf(name, o.Name), 0, 1, count, count, 0L, 0L });
                    }
                    break;
                case "sys.database_files": case "sys.master_files": case "sys.sysfiles":
                    cols = new[] { "database_id int", "file_id int", "fileid smallint", "type tinyint", "type_desc nvarchar(60)", "name nvarchar(128)", "physical_name nvarchar(260)",
                        "filename nvarchar(260)", "size int", "max_size int", "growth int", "state_desc nvarchar(60)" };
                    foreach (var db in view == "sys.master_files" ? Catalogs.All() : new List<string> { name })
                    {
                        var pages = Catalogs.Pages(db);
                        string f = Catalogs.Find(db);
                        int id = Catalogs.DbId(db);
                        rows.Add(new object[] { id, 1, 1, 0, "ROWS", db, f, f, pages.data, -1, 128, "ONLINE" });
                        rows.Add(new object[] { id, 2, 2, 1, "LOG", db + "_log", f + "-wal", f + "-wal", pages.log, -1, 128, "ONLINE" });
                    }
                    break;
                case "sys.procedures": case "sys.triggers": case "sys.sql_modules": case "information_schema.routines":
                    // These views always come back empty in this stub, while SQL Server lists the
                    // database's procedures, triggers and module definitions in them.
                    cols = new[] { "name nvarchar(128)", "object_id int", "definition nvarchar(max)", "ROUTINE_NAME nvarchar(128)", "ROUTINE_TYPE nvarchar(20)" };
                    break;
                case "information_schema.tables":
                    cols = new[] { "TABLE_CATALOG nvarchar(128)", "TABLE_SCHEMA nvarchar(128)", "TABLE_NAME nvarchar(128)", "TABLE_TYPE varchar(10)" };
                    foreach (var o in Objs().Where(o => o.Type != "index"))
                        rows.Add(new object[] { name, "dbo", o.Name, o.Type == "view" ? "VIEW" : "BASE TABLE" });
                    break;
                case "information_schema.views":
                    cols = new[] { "TABLE_CATALOG nvarchar(128)", "TABLE_SCHEMA nvarchar(128)", "TABLE_NAME nvarchar(128)", "VIEW_DEFINITION nvarchar(4000)", "CHECK_OPTION varchar(7)", "IS_UPDATABLE varchar(2)" };
                    foreach (var o in Objs().Where(o => o.Type == "view"))
                        rows.Add(new object[] { name, "dbo", o.Name, o.Sql, "NONE", "NO" });
                    break;
                case "information_schema.columns":
                    cols = new[] { "TABLE_CATALOG nvarchar(128)", "TABLE_SCHEMA nvarchar(128)", "TABLE_NAME nvarchar(128)", "COLUMN_NAME nvarchar(128)", "ORDINAL_POSITION int",
                        "COLUMN_DEFAULT nvarchar(4000)", "IS_NULLABLE varchar(3)", "DATA_TYPE nvarchar(128)", "CHARACTER_MAXIMUM_LENGTH int", "NUMERIC_PRECISION tinyint", "NUMERIC_SCALE int" };
                    foreach (var o in Objs().Where(o => o.Type != "index"))
                    {
                        int n = 0;
                        foreach (var c in o.Columns)
                        {
                            var f = TypeFacts(c.type);
                            bool chars = f.typeId == 167 || f.typeId == 175 || f.typeId == 231 || f.typeId == 239;
                            rows.Add(new object[] { name, "dbo", o.Name, c.name, ++n, c.dflt == null ? null : "(" + c.dflt + ")", c.notNull ? "NO" : "YES", f.typeName,
                                chars ? (f.maxLength < 0 ? -1 : f.typeId >= 231 ? f.maxLength / 2 : f.maxLength) : (object)null, f.precision == 0 ? null : (object)f.precision, f.precision == 0 ? null : (object)f.scale });
                        }
                    }
                    break;
                case "information_schema.schemata":
                    cols = new[] { "CATALOG_NAME nvarchar(128)", "SCHEMA_NAME nvarchar(128)", "SCHEMA_OWNER nvarchar(128)" };
                    // Only dbo is listed, while SQL Server's INFORMATION_SCHEMA.SCHEMATA lists
                    // every schema of the database.
                    rows.Add(new object[] { name, "dbo", "dbo" });
                    break;
                default:
                    throw new SqlServerError(208, $"Invalid object name '{view}'.");
            }
            string q = Rewriter.Quote(table);
            RunSql($"DROP TABLE IF EXISTS temp.{q}");
            RunSql($"CREATE TEMP TABLE {q} ({string.Join(", ", cols.Select(c => c.Contains("char") ? c + " COLLATE " + Functions.Collation : c))})");
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = $"INSERT INTO temp.{q} VALUES ({string.Join(", ", cols.Select((_, i) => "@p" + i))})";
                for (int i = 0; i < cols.Length; i++) cmd.Parameters.Add(new SqliteParameter("@p" + i, null));
                foreach (var row in rows)
                {
                    for (int i = 0; i < cols.Length; i++) cmd.Parameters[i].Value = row[i] ?? DBNull.Value;
                    cmd.ExecuteNonQuery();
                }
            }
            filledViews.Add(table);
            return table;
        }

        object CountRows(string cat, string table)
        {
            if (string.Equals(cat, catalog, StringComparison.OrdinalIgnoreCase) || attached.ContainsKey(cat))
                return RunSql($"SELECT count(*) FROM {Qualified(string.Equals(cat, catalog, StringComparison.OrdinalIgnoreCase) ? "main" : cat, table)}").Rows[0][0];
            using var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Catalogs.Find(cat), Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
            c.Open();
            using var cmd = c.CreateCommand();
            cmd.CommandText = $"SELECT count(*) FROM {Rewriter.Quote(table)}";
            return cmd.ExecuteScalar();
        }

        public object DbId(string name)
        {
            int id = Catalogs.DbId(name);
            return id == 0 ? null : (object)id;
        }

        public object ObjectId(string name, string type)
        {
            var n = NameParts(name);
            if (n.obj.StartsWith("#"))
            {
                var r = RunSql($"SELECT 1 FROM temp.sqlite_master WHERE type = 'table' AND name = '{n.obj.Replace("'", "''")}'");
                return r.Rows.Count > 0 ? (object)ObjectIdOf("tempdb", n.obj) : null;
            }
            string cat = n.catalog ?? catalog;
            if (Catalogs.Name(cat) == null) return null;
            var o = Objects(cat).FirstOrDefault(x => x.Type != "index" && x.Name.Equals(n.obj, StringComparison.OrdinalIgnoreCase));
            if (o == null) return null;
            string t = (type ?? "").Trim().ToUpperInvariant();
            if (t.Length > 0 && !((t == "U" && o.Type == "table") || (t == "V" && o.Type == "view"))) return null;
            return ObjectIdOf(Catalogs.Name(cat), o.Name);
        }

        public object ColLength(string table, string column)
        {
            var n = NameParts(table);
            string cat = n.catalog ?? catalog;
            if (Catalogs.Name(cat) == null) return null;
            var o = Objects(cat).FirstOrDefault(x => x.Type != "index" && x.Name.Equals(n.obj, StringComparison.OrdinalIgnoreCase));
            var c = o?.Columns.FirstOrDefault(x => x.name.Equals(column, StringComparison.OrdinalIgnoreCase));
            if (c == null || c.Value.name == null) return null;
            return TypeFacts(c.Value.type).maxLength;
        }
    }
}
