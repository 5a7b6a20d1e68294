// Stands in for SQL Server: its databases (catalogs), one SQLite file per catalog in the data
// folder, shared by all sessions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Catalogs
    {
        public static readonly string[] System = { "master", "tempdb", "model", "msdb" };
        static readonly object Gate = new object();
        static readonly Dictionary<string, int> Generations = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        public static string DataDir;
        static int viewsVersion;

        /// <summary>Counts changes of views and catalogs, after which sessions make their TEMP views of cross-catalog views anew.</summary>
        public static int ViewsVersion => Volatile.Read(ref viewsVersion);
        public static void ViewsChanged() => Interlocked.Increment(ref viewsVersion);

        public static void Init(string dataDir)
        {
            DataDir = Path.GetFullPath(dataDir);
            Directory.CreateDirectory(DataDir);
            // tempdb is an ordinary file here and keeps its content across restarts, unlike SQL
            // Server, which recreates tempdb empty at every start.
            foreach (var name in System)
                if (Find(name) == null) CreateFile(name);
        }

        public static string Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            lock (Gate)
                return Directory.EnumerateFiles(DataDir, "*.db")
                    .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The catalog's name as created (its file name), or null.</summary>
        public static string Name(string name)
        {
            var f = Find(name);
            return f == null ? null : Path.GetFileNameWithoutExtension(f);
        }

        public static List<string> All()
        {
            lock (Gate)
            {
                var user = Directory.EnumerateFiles(DataDir, "*.db").Select(Path.GetFileNameWithoutExtension)
                    .Where(n => !System.Contains(n, StringComparer.OrdinalIgnoreCase))
                    .OrderBy(n => n, StringComparer.OrdinalIgnoreCase);
                return System.Concat(user).ToList();
            }
        }

        /// <summary>
        /// Ids follow the sorted name list, so they shift as catalogs come and go, unlike SQL
        /// Server's fixed database_id. For example, with user catalogs A and C at 5 and 6, creating
        /// B moves C to 7.
        /// </summary>
        public static int DbId(string name)
        {
            var all = All();
            int i = all.FindIndex(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            return i < 0 ? 0 : i + 1;
        }

        public static int Generation(string name)
        {
            lock (Gate) return Generations.TryGetValue(name, out var g) ? g : 0;
        }

        public static void Create(string name)
        {
            lock (Gate)
            {
                if (Find(name) != null) throw new SqlServerError(1801, $"Database '{name}' already exists. Choose a different database name.");
                if (name.Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                    throw new SqlServerError(102, $"Incorrect syntax near '{name}'.", 15);
                CreateFile(name);
                Generations[name] = Generation(name) + 1;
                ViewsChanged();
            }
        }

        static void CreateFile(string name)
        {
            using var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Path.Combine(DataDir, name + ".db"), Pooling = false }.ToString());
            c.Open();
            using var cmd = c.CreateCommand();
            cmd.CommandText = "PRAGMA journal_mode=WAL";
            cmd.ExecuteNonQuery();
        }

        public static void Drop(string name)
        {
            lock (Gate)
            {
                if (System.Contains(name, StringComparer.OrdinalIgnoreCase))
                    throw new SqlServerError(3708, $"Cannot drop the database '{name}' because it is a system database.");
                var f = Find(name);
                if (f == null) throw new SqlServerError(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.", 11);
                SqliteConnection.ClearAllPools();
                foreach (var suffix in new[] { "", "-wal", "-shm", "-journal" })
                    if (File.Exists(f + suffix)) File.Delete(f + suffix);
                Generations[name] = Generation(name) + 1;
                ViewsChanged();
            }
        }

        /// <summary>Size in 8 KB pages of a catalog's data file and of its log (the write-ahead log).</summary>
        public static (long data, long log) Pages(string name)
        {
            var f = Find(name);
            if (f == null) return (0, 0);
            long data = new FileInfo(f).Length, log = File.Exists(f + "-wal") ? new FileInfo(f + "-wal").Length : 0;
            return ((data + 8191) / 8192, (log + 8191) / 8192);
        }
    }
}
