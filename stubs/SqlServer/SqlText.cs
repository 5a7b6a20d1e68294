// Stands in for SQL Server: reads T-SQL text into tokens and a batch into its statements
// (IF/ELSE, BEGIN…END blocks and plain statements).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum T { Word, Quoted, Var, Str, Num, Blob, Op, Raw }

    sealed class Tok
    {
        public T Type;
        public string Text;
        public string Pre = " ";

        public Tok(T type, string text, string pre = " ") { Type = type; Text = text; Pre = pre; }

        public bool Is(string word) => (Type == T.Word || Type == T.Op) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsName => Type == T.Word || Type == T.Quoted;
        public string Upper => Text.ToUpperInvariant();

        public string Render()
        {
            switch (Type)
            {
                case T.Quoted: return "\"" + Text.Replace("\"", "\"\"") + "\"";
                case T.Word: return Text.StartsWith("#") ? "\"" + Text + "\"" : Text;
                case T.Str: return "'" + Text.Replace("'", "''") + "'";
                case T.Blob: return "X'" + Text + "'";
                default: return Text;
            }
        }

        public override string ToString() => Render();
    }

    static class SqlText
    {
        public static List<Tok> Lex(string sql)
        {
            var list = new List<Tok>();
            int i = 0, n = sql.Length;
            var pre = new StringBuilder();
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { pre.Append(c); i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    pre.Append(' ');
                    continue;
                }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    pre.Append(' ');
                    continue;
                }
                string p = pre.Length == 0 ? "" : pre.ToString();
                pre.Clear();
                int start = i;
                // An N'…' literal and a plain '…' literal give the same Str token here, so the
                // prefix is lost. SQL Server types the first as nvarchar and the second as
                // varchar.
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    list.Add(new Tok(T.Str, sb.ToString(), p));
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    list.Add(new Tok(T.Quoted, sb.ToString(), p));
                }
                else if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    i += 2;
                    while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    string hex = sql.Substring(start + 2, i - start - 2);
                    list.Add(new Tok(T.Blob, hex.Length % 2 == 1 ? "0" + hex : hex, p));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+'))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    list.Add(new Tok(T.Num, sql.Substring(start, i - start), p));
                }
                else if (c == '@' || c == '#' || c == '_' || char.IsLetter(c))
                {
                    i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    string w = sql.Substring(start, i - start);
                    list.Add(new Tok(c == '@' ? T.Var : T.Word, w, p));
                }
                else
                {
                    string two = i + 1 < n ? sql.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "||" || two == "::")
                    {
                        list.Add(new Tok(T.Op, two, p));
                        i += 2;
                    }
                    else { list.Add(new Tok(T.Op, c.ToString(), p)); i++; }
                }
            }
            return list;
        }

        public static string Render(IEnumerable<Tok> toks)
        {
            var sb = new StringBuilder();
            foreach (var t in toks)
            {
                string text = t.Render();
                if (sb.Length > 0)
                {
                    if (t.Pre.Contains('\n')) sb.Append('\n');
                    else if (t.Pre.Length > 0 || (Joins(sb[sb.Length - 1]) && text.Length > 0 && Joins(text[0]))) sb.Append(' ');
                }
                sb.Append(text);
            }
            return sb.ToString();
        }

        static bool Joins(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '"' || c == '\'' || c == '$';

        /// <summary>Splits a batch at lines holding only GO (the program's scripts carry them).</summary>
        public static List<string> SplitGo(string sql)
        {
            var parts = new List<string>();
            var sb = new StringBuilder();
            foreach (var line in sql.Replace("\r\n", "\n").Split('\n'))
            {
                // sqlcmd and SSMS also accept GO followed by a repeat count. Here such a line does
                // not equal "GO", so it stays in the batch as text and splits nothing.
                if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { parts.Add(sb.ToString()); sb.Clear(); }
                else sb.Append(line).Append('\n');
            }
            parts.Add(sb.ToString());
            return parts.Where(p => p.Trim().Length > 0).ToList();
        }
    }

    abstract class Stmt { }

    sealed class SimpleStmt : Stmt
    {
        public List<Tok> Toks;
        public SimpleStmt(List<Tok> toks) { Toks = toks; }
        public string Head => Toks.Count == 0 ? "" : Toks[0].Upper;
    }

    sealed class IfStmt : Stmt
    {
        public List<Tok> Condition;
        public Stmt Then, Else;
    }

    sealed class BlockStmt : Stmt
    {
        public List<Stmt> Body = new List<Stmt>();
    }

    /// <summary>Groups the tokens of a batch into statements the way SQL Server reads them.</summary>
    sealed class BatchParser
    {
        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "IF", "ELSE", "BEGIN", "END", "DECLARE",
            "SET", "EXEC", "EXECUTE", "USE", "MERGE", "TRUNCATE", "PRINT", "RETURN", "DBCC", "COMMIT", "ROLLBACK", "SAVE",
            "RAISERROR", "THROW", "WITH", "WHILE", "GRANT", "CHECKPOINT", "BACKUP", "RESTORE",
        };

        readonly List<Tok> toks;
        int pos;

        public BatchParser(List<Tok> toks) { this.toks = toks; }

        public static List<Stmt> Parse(string sql)
        {
            var p = new BatchParser(SqlText.Lex(sql));
            var list = new List<Stmt>();
            while (true)
            {
                p.SkipSemicolons();
                if (p.pos >= p.toks.Count) break;
                list.Add(p.Statement());
            }
            return list;
        }

        void SkipSemicolons() { while (pos < toks.Count && toks[pos].Is(";")) pos++; }

        Tok Peek(int k = 0) => pos + k < toks.Count ? toks[pos + k] : null;

        Stmt Statement()
        {
            SkipSemicolons();
            var t = Peek();
            if (t == null) return new BlockStmt();
            if (t.Is("IF"))
            {
                pos++;
                var s = new IfStmt { Condition = Until(true) };
                s.Then = Statement();
                SkipSemicolons();
                if (Peek() != null && Peek().Is("ELSE")) { pos++; s.Else = Statement(); }
                return s;
            }
            if (t.Is("BEGIN") && !IsTranWord(Peek(1)))
            {
                pos++;
                var b = new BlockStmt();
                while (true)
                {
                    SkipSemicolons();
                    var x = Peek();
                    if (x == null) break;
                    if (x.Is("END")) { pos++; break; }
                    b.Body.Add(Statement());
                }
                return b;
            }
            var head = t.Upper;
            if ((head == "CREATE" || head == "ALTER") && Peek(1) != null &&
                (Peek(1).Is("VIEW") || Peek(1).Is("PROCEDURE") || Peek(1).Is("PROC") || Peek(1).Is("FUNCTION") || Peek(1).Is("TRIGGER")
                 || (Peek(1).Is("OR") && Peek(2) != null && Peek(2).Is("ALTER"))))
            {
                var rest = toks.GetRange(pos, toks.Count - pos);
                pos = toks.Count;
                while (rest.Count > 0 && rest[rest.Count - 1].Is(";")) rest.RemoveAt(rest.Count - 1);
                return new SimpleStmt(rest);
            }
            // WHILE gets no body here. Its condition ends at the next statement start, and that
            // statement becomes a separate sibling. SQL Server binds the next statement, or
            // BEGIN…END block, to the WHILE as its loop body.
            pos++;
            var body = Until(false);
            body.Insert(0, t);
            return new SimpleStmt(body);
        }

        /// <summary>
        /// BEGIN TRY and BEGIN CATCH open no block here, so the statements after them parse as
        /// siblings and END TRY becomes an ordinary statement. SQL Server reads BEGIN TRY…END TRY
        /// BEGIN CATCH…END CATCH as one construct.
        /// </summary>
        static bool IsTranWord(Tok t) => t != null && (t.Is("TRAN") || t.Is("TRANSACTION") || t.Is("DISTRIBUTED") || t.Is("TRY") || t.Is("CATCH"));

        /// <summary>Takes tokens up to the next statement start at paren depth 0 (outside CASE…END).</summary>
        List<Tok> Until(bool condition)
        {
            var list = new List<Tok>();
            int depth = 0, caseDepth = 0;
            string head = condition ? "IF" : (pos > 0 ? toks[pos - 1].Upper : "");
            bool seenSet = false, seenValues = false;
            while (pos < toks.Count)
            {
                var t = toks[pos];
                if (t.Is("(")) depth++;
                else if (t.Is(")")) depth--;
                else if (depth == 0)
                {
                    if (t.Is(";")) break;
                    if (t.Is("VALUES")) seenValues = true;
                    if (t.Is("CASE")) caseDepth++;
                    else if (t.Is("END") && caseDepth > 0) { caseDepth--; list.Add(t); pos++; continue; }
                    else if (t.Is("ELSE") && caseDepth > 0) { list.Add(t); pos++; continue; }
                    else if (t.Type == T.Word && Starts.Contains(t.Text) && caseDepth == 0 && !Continues(t, list, head, ref seenSet, ref seenValues))
                        break;
                }
                list.Add(t);
                pos++;
            }
            return list;
        }

        static bool Continues(Tok t, List<Tok> list, string head, ref bool seenSet, ref bool seenValues)
        {
            var prev = list.Count > 0 ? list[list.Count - 1] : null;
            string w = t.Upper;
            if (prev != null && (prev.Is("THEN") || prev.Is("ON") || prev.Is("NOT") || prev.Is(".")))
                return true;
            switch (w)
            {
                case "SELECT":
                    if (prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS")))
                        return true;
                    if (head == "INSERT" && !seenValues) { seenValues = true; return true; }
                    return false;
                case "SET":
                    if ((head == "UPDATE" || head == "MERGE") && !seenSet) { seenSet = true; return true; }
                    return head == "ALTER" || head == "MERGE";
                case "EXEC": case "EXECUTE":
                    return head == "INSERT" && !seenValues;
                case "DROP": case "ALTER":
                    return head == "ALTER" && list.Count >= 2 && list[0].Is("TABLE") && list.Skip(1).All(x => x.IsName || x.Is("."));
                case "WITH":
                    return true;
                case "DELETE": case "UPDATE": case "INSERT":
                    return head == "MERGE";
                default:
                    return false;
            }
        }
    }
}
