// Stands in for SQL Server: views that read other catalogs. SQLite lets only TEMP views reach
// attached databases, so such a view stays in its catalog as an empty view with its columns that
// keeps the T-SQL definition in a comment, and each session that uses it makes a TEMP view of it
// (under the view's own name for the session's catalog, "<catalog>$<view>" for others).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed partial class Session
    {
        const string ViewMark = "/*tds:view ";
        static readonly Regex ViewDefinition = new Regex(@"/\*tds:view (.*?)\*/ SELECT", RegexOptions.Singleline);
        int crossVersion = -1;
        /// <summary>Catalogs named while a view's body is rewritten (null when nobody asks).</summary>
        HashSet<string> namedCatalogs;
        /// <summary>Per catalog its cross-catalog views: name and the T-SQL after the name ("(cols) AS SELECT …").</summary>
        readonly Dictionary<string, Dictionary<string, string>> crossDefinitions = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The TEMP views made in this session, by "catalog\0view": their name and the catalogs they read.</summary>
        readonly Dictionary<string, (string temp, HashSet<string> reads)> crossViews = new Dictionary<string, (string, HashSet<string>)>(StringComparer.OrdinalIgnoreCase);

        static string Escape(string s) => s.Replace("\\", "\\\\").Replace("*/", "*\\/");
        static string Unescape(string s) => Regex.Replace(s, @"\\(.)", m => m.Groups[1].Value, RegexOptions.Singleline);

        /// <summary>Creates a view whose body names other catalogs: checks it as a TEMP view, then keeps it in its catalog.</summary>
        void CreateCrossView(string schema, string view, List<Tok> definition)
        {
            const string scratch = "tds$newview";
            RunSql($"DROP VIEW IF EXISTS temp.{Rewriter.Quote(scratch)}");
            List<string> columns;
            MakeTempView(scratch, definition);
            try { columns = RunSql($"SELECT * FROM temp.{Rewriter.Quote(scratch)} WHERE 0").Names; }
            finally { RunSql($"DROP VIEW IF EXISTS temp.{Rewriter.Quote(scratch)}"); }
            string tsql = SqlText.Render(definition).Trim();
            RunSql($"CREATE VIEW {Qualified(schema, view)} ({string.Join(", ", columns.Select(Rewriter.Quote))}) AS {ViewMark}{Escape(tsql)}*/ SELECT "
                + string.Join(", ", columns.Select(_ => "NULL")) + " WHERE 0");
        }

        /// <summary>CREATE TEMP VIEW of a T-SQL definition; returns the catalogs it reads.</summary>
        HashSet<string> MakeTempView(string temp, List<Tok> definition)
        {
            int i = 0;
            string columns = ViewColumns(definition, ref i);
            while (i < definition.Count && !definition[i].Is("AS")) i++;
            var saved = namedCatalogs;
            var reads = namedCatalogs = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            try { RunSql($"CREATE TEMP VIEW {Rewriter.Quote(temp)}{columns} AS {RewriteExpr(definition.Skip(i + 1).ToList())}"); }
            finally
            {
                namedCatalogs = saved;
                saved?.UnionWith(reads);
            }
            return reads;
        }

        Dictionary<string, string> CrossDefinitions(string cat, string schema)
        {
            if (crossDefinitions.TryGetValue(cat, out var d)) return d;
            d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var row in RunSql($"SELECT name, sql FROM {Rewriter.Quote(schema)}.sqlite_master WHERE type = 'view' AND instr(sql, '{ViewMark}') > 0").Rows)
            {
                var m = ViewDefinition.Match((string)row[1]);
                if (m.Success) d[(string)row[0]] = Unescape(m.Groups[1].Value);
            }
            return crossDefinitions[cat] = d;
        }

        /// <summary>The TEMP view standing for a catalog's cross-catalog view (made on first use), or null for any other object.</summary>
        public string CrossView(string cat, string schema, string view)
        {
            string name = Catalogs.Name(cat) ?? cat;
            string key = name + "\0" + view;
            if (crossViews.TryGetValue(key, out var made)) return made.temp;
            var defs = CrossDefinitions(name, schema);
            var found = defs.Keys.FirstOrDefault(k => k.Equals(view, StringComparison.OrdinalIgnoreCase));
            if (found == null) return null;
            string temp = schema == "main" ? found : name + "$" + found;
            RunSql($"DROP VIEW IF EXISTS temp.{Rewriter.Quote(temp)}");
            var reads = MakeTempView(temp, SqlText.Lex(defs[found]));
            crossViews[key] = (temp, reads);
            return temp;
        }

        /// <summary>After views or catalogs changed anywhere: drops this session's TEMP views and makes those of its own catalog anew,
        /// so that its unqualified names reach them.</summary>
        void RefreshCrossViews()
        {
            int version = Catalogs.ViewsVersion;
            if (version == crossVersion) return;
            crossVersion = version;
            foreach (var v in crossViews.Values) RunSql($"DROP VIEW IF EXISTS temp.{Rewriter.Quote(v.temp)}");
            crossViews.Clear();
            crossDefinitions.Clear();
            foreach (var view in CrossDefinitions(catalog, "main").Keys.ToList())
                try { CrossView(catalog, "main", view); }
                catch (Exception e) when (!(e is ReturnSignal))
                {
                    // Until it can be made, the view raises the error instead of showing its empty stand-in.
                    var err = SqlServerError.From(e, catalog);
                    var columns = RunSql($"SELECT * FROM main.{Rewriter.Quote(view)} WHERE 0").Names;
                    RunSql($"DROP VIEW IF EXISTS temp.{Rewriter.Quote(view)}");
                    RunSql($"CREATE TEMP VIEW {Rewriter.Quote(view)} ({string.Join(", ", columns.Select(Rewriter.Quote))}) AS SELECT "
                        + $"{string.Join(", ", columns.Select(_ => "NULL"))} WHERE tds_raise({err.Number}, '{err.Message.Replace("'", "''")}')");
                    crossViews[catalog + "\0" + view] = (view, new HashSet<string>());
                    crossVersion = -1;
                }
        }

        /// <summary>Whether a TEMP view of the session's own catalog reads an attached catalog (which then stays attached).</summary>
        bool ReadByOwnCrossView(string cat) =>
            crossViews.Any(v => v.Key.StartsWith(catalog + "\0", StringComparison.OrdinalIgnoreCase) && v.Value.reads.Contains(cat));

        /// <summary>Before a catalog is detached: drops the TEMP views that belong to it or read it.</summary>
        void ForgetCrossViews(string cat)
        {
            foreach (var v in crossViews.Where(v => v.Key.StartsWith(cat + "\0", StringComparison.OrdinalIgnoreCase) || v.Value.reads.Contains(cat)).ToList())
            {
                RunSql($"DROP VIEW IF EXISTS temp.{Rewriter.Quote(v.Value.temp)}");
                crossViews.Remove(v.Key);
            }
            crossDefinitions.Remove(cat);
        }
    }
}
