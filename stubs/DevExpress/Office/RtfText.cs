// Stand-in for DevExpress (not served here): plain conversion between RTF and text for rich text stand-ins.
using System.Text;

namespace DevExpress.Office
{
    internal static class RtfText
    {
        internal static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        const string Cp1252High = "€\u0081‚ƒ„…†‡ˆ‰Š‹Œ\u008dŽ\u008f\u0090‘’“”•–—˜™š›œ\u009džŸ";

        static readonly string[] SkippedGroups =
        {
            "fonttbl", "colortbl", "stylesheet", "info", "pict", "header", "footer", "headerl", "headerr", "footerl", "footerr",
            "themedata", "colorschememapping", "latentstyles", "datastore", "xmlnstbl", "listtable", "listoverridetable",
            "rsidtbl", "generator", "fldinst", "object", "filetbl", "revtbl", "mmathPr", "pgdsctbl",
        };

        /// <summary>The text of an RTF document (text that is not RTF is returned unchanged).</summary>
        internal static string ToPlainText(string rtf)
        {
            // Only the text is kept: character and paragraph formatting is dropped, and input not
            // starting with an RTF header passes through unchanged.
            if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith("{\\rtf"))
                return rtf ?? "";
            var sb = new StringBuilder();
            var stack = new System.Collections.Generic.Stack<(bool skip, int uc)>();
            bool skip = false;
            int uc = 1, pending = 0;
            void Put(char ch)
            {
                if (pending > 0) pending--;
                else if (!skip) sb.Append(ch);
            }
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{') { stack.Push((skip, uc)); pending = 0; continue; }
                if (c == '}') { if (stack.Count > 0) (skip, uc) = stack.Pop(); pending = 0; continue; }
                if (c == '\r' || c == '\n') continue;
                if (c != '\\' || i + 1 >= rtf.Length) { Put(c); continue; }
                char n = rtf[++i];
                if (n == '\\' || n == '{' || n == '}') { Put(n); continue; }
                // A \* group is skipped whatever its destination, whereas RTF readers skip it only
                // when they do not know that destination.
                if (n == '*') { skip = true; continue; }
                if (n == '~') { Put('\u00a0'); continue; }
                if (n == '_') { Put('-'); continue; }
                if (n == '\r' || n == '\n') { if (!skip) sb.Append('\n'); continue; }
                if (n == '\'' && i + 2 < rtf.Length)
                {
                    int b = System.Convert.ToInt32(rtf.Substring(i + 1, 2), 16);
                    i += 2;
                    // Hex escapes are always read as Windows-1252, whatever code page \ansicpg
                    // names.
                    Put(b >= 0x80 && b <= 0x9F ? Cp1252High[b - 0x80] : (char)b);
                    continue;
                }
                if (!char.IsLetter(n)) continue;
                int start = i;
                while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                string word = rtf.Substring(start, i - start);
                int numStart = i;
                if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) i++;
                while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                int.TryParse(rtf.Substring(numStart, i - numStart), out int param);
                if (i >= rtf.Length || rtf[i] != ' ') i--;
                switch (word)
                {
                    case "par": case "line": case "sect": case "page": if (!skip) sb.Append('\n'); break;
                    case "tab": Put('\t'); break;
                    case "cell": Put('\t'); break;
                    case "row": if (!skip) sb.Append('\n'); break;
                    case "uc": uc = param; break;
                    case "u": Put((char)(param < 0 ? param + 65536 : param)); pending = uc; break;
                    default:
                        if (System.Array.IndexOf(SkippedGroups, word) >= 0) skip = true;
                        break;
                }
            }
            return sb.ToString().TrimEnd('\n').Replace("\n", "\r\n");
        }

        /// <summary>A minimal RTF document holding the text.</summary>
        internal static string FromPlainText(string text)
        {
            // Output always uses one font, Arial at 10 point (\fs20 counts half points).
            var sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\f0\\fs20 ");
            foreach (char c in (text ?? "").Replace("\r\n", "\n"))
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\n') sb.Append("\\par ");
                else if (c == '\t') sb.Append("\\tab ");
                else if (c > 127) sb.Append("\\u").Append((int)(short)c).Append('?');
                else sb.Append(c);
            }
            return sb.Append('}').ToString();
        }
    }
}
