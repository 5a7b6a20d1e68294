// Stands in for SQL Server: its error numbers and messages, including those it gives for the
// SQLite errors the stand-in meets.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class SqlServerError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public readonly byte State;

        public SqlServerError(int number, string message, byte cls = 16, byte state = 1) : base(message)
        {
            Number = number;
            Class = cls;
            State = state;
        }

        /// <summary>The error SQL Server raises for the same fault as SQLite's message.</summary>
        public static SqlServerError FromSqlite(string message, string catalog)
        {
            Match m;
            if ((m = Regex.Match(message, @"tds:(\d+):(.*)$")).Success)
                return new SqlServerError(int.Parse(m.Groups[1].Value), m.Groups[2].Value);
            if ((m = Regex.Match(message, @"no such table: (?:\w+\.)?(.+)$")).Success)
                return new SqlServerError(208, $"Invalid object name '{m.Groups[1].Value}'.");
            if ((m = Regex.Match(message, @"no such column: (?:.*\.)?(\S+)")).Success)
                return new SqlServerError(207, $"Invalid column name '{m.Groups[1].Value}'.");
            if ((m = Regex.Match(message, @"ambiguous column name: (?:.*\.)?(\S+)")).Success)
                return new SqlServerError(209, $"Ambiguous column name '{m.Groups[1].Value}'.");
            if ((m = Regex.Match(message, @"table (\S+) has no column named (\S+)")).Success)
                return new SqlServerError(207, $"Invalid column name '{m.Groups[2].Value}'.");
            // Every SQLite unique failure becomes error 2627 against a made-up PK_ name, whereas
            // SQL Server names the actual constraint and raises 2601 for a unique index.
            if ((m = Regex.Match(message, @"UNIQUE constraint failed: (\w+)\.")).Success)
                return new SqlServerError(2627, $"Violation of PRIMARY KEY constraint 'PK_{m.Groups[1].Value}'. Cannot insert duplicate key in object 'dbo.{m.Groups[1].Value}'.", 14);
            if ((m = Regex.Match(message, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
                return new SqlServerError(515, $"Cannot insert the value NULL into column '{m.Groups[2].Value}', table '{catalog}.dbo.{m.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
            if (message.Contains("constraint failed"))
                return new SqlServerError(547, "The statement conflicted with a constraint. " + message);
            if ((m = Regex.Match(message, @"(?:table|view|index) (?:\w+\.)?""?([^ ""]+)""? already exists")).Success)
                return new SqlServerError(2714, $"There is already an object named '{m.Groups[1].Value}' in the database.");
            if ((m = Regex.Match(message, @"near ""([^""]*)"": syntax error")).Success)
                return Near(m.Groups[1].Value);
            if (message.Contains("incomplete input"))
                return new SqlServerError(102, "Incorrect syntax near the end of the statement.", 15);
            if ((m = Regex.Match(message, @"no such function: (\S+)")).Success)
                return new SqlServerError(195, $"'{m.Groups[1].Value}' is not a recognized built-in function name.", 15);
            if ((m = Regex.Match(message, @"no such (?:view|index): (?:\w+\.)?(\S+)")).Success)
                return new SqlServerError(3701, $"Cannot drop the object '{m.Groups[1].Value}', because it does not exist or you do not have permission.", 11);
            if (message.Contains("database is locked") || message.Contains("database table is locked"))
                return new SqlServerError(1222, "Lock request time out period exceeded.");
            // Any other SQLite message passes through as error 50000 with SQLite's own text, where
            // SQL Server would report its own number and wording for the fault.
            return new SqlServerError(50000, message);
        }

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ADD", "ALTER", "AND", "AS", "BY", "CHECK", "CLUSTERED", "CONSTRAINT", "CREATE", "DEFAULT", "DELETE", "DROP", "ELSE", "END", "EXISTS",
            "FOREIGN", "FROM", "GROUP", "IN", "INDEX", "INSERT", "INTO", "IS", "JOIN", "KEY", "NONCLUSTERED", "NOT", "NULL", "ON", "OR", "ORDER",
            "PRIMARY", "REFERENCES", "SELECT", "SET", "TABLE", "THEN", "UNION", "UNIQUE", "UPDATE", "VALUES", "VIEW", "WHERE", "WITH",
        };

        /// <summary>SQL Server's syntax error at a token: 156 for a keyword, 102 otherwise.</summary>
        public static SqlServerError Near(string text) => Keywords.Contains(text)
            ? new SqlServerError(156, $"Incorrect syntax near the keyword '{text}'.", 15)
            : new SqlServerError(102, $"Incorrect syntax near '{text}'.", 15);

        public static SqlServerError Near(Tok t) => t.Type == T.Word ? Near(t.Text) : new SqlServerError(102, $"Incorrect syntax near '{t.Text}'.", 15);

        public static SqlServerError From(Exception e, string catalog) =>
            e as SqlServerError ?? (e is SqliteException se ? FromSqlite(se.Message.Replace("SQLite Error " + se.SqliteErrorCode + ": ", "").Trim('\'', ' ', '.'), catalog)
                : FromSqlite(e.Message, catalog));
    }
}
