// Stand-in for DevExpress (not served here): what a view exports or prints: the captions of its visible columns, the
// display texts of its rows and its footer, written plainly as text, HTML or a printed document.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Cells print in a fixed Arial 8 point font, bold for captions and footer, with gray rules,
    /// and each cell stays on one unwrapped line. DevExpress prints with the view's own appearances
    /// and print options.
    /// </summary>
    internal sealed class ExportTable
    {
        internal ExportTable(string[] headers, int[] widths)
        {
            Headers = headers;
            Widths = widths;
        }

        internal string[] Headers { get; }
        internal int[] Widths { get; }
        internal List<string[]> Rows { get; } = new List<string[]>();
        internal string[] Footer { get; set; }

        IEnumerable<string[]> AllLines()
        {
            yield return Headers;
            foreach (var r in Rows) yield return r;
            if (Footer != null && Footer.Any(f => f.Length > 0)) yield return Footer;
        }

        internal void WriteText(string path, string separator)
        {
            var sb = new StringBuilder();
            foreach (var line in AllLines())
                sb.AppendLine(string.Join(separator, line.Select(v => Quote(v, separator))));
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        static string Quote(string v, string separator)
        {
            v = v.Replace("\r", "").Replace('\n', ' ');
            return v.Contains(separator) || v.Contains("\"") ? "\"" + v.Replace("\"", "\"\"") + "\"" : v;
        }

        internal void WriteHtml(TextWriter w, Action<int> progress)
        {
            w.WriteLine("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\" cellspacing=\"0\" cellpadding=\"2\">");
            w.WriteLine("<tr>" + string.Concat(Headers.Select(h => "<th>" + Html(h) + "</th>")) + "</tr>");
            for (int i = 0; i < Rows.Count; i++)
            {
                w.WriteLine("<tr>" + string.Concat(Rows[i].Select(v => "<td>" + Html(v) + "</td>")) + "</tr>");
                progress?.Invoke((i + 1) * 100 / Rows.Count);
            }
            if (Footer != null) w.WriteLine("<tr>" + string.Concat(Footer.Select(v => "<td><b>" + Html(v) + "</b></td>")) + "</tr>");
            w.WriteLine("</table></body></html>");
        }

        static string Html(string v) => v.Length == 0 ? "&nbsp;" : WebUtility.HtmlEncode(v).Replace("\n", "<br>");

        internal void WritePdf(string path)
        {
            var doc = new Document();
            FillDocument(doc, Widths.Sum() > 900);
            using (var stream = File.Create(path))
                DocumentRenderer.WritePdf(doc, stream, new PdfExportOptions());
        }

        // Lays the table out on pages (hundredths of an inch, A4), the column captions repeated on each page.
        internal void FillDocument(Document doc, bool landscape)
        {
            float pageW = landscape ? 1169 : 827, pageH = landscape ? 827 : 1169, margin = 50, rowH = 18;
            float scale = Math.Min(1f, (pageW - 2 * margin) / Math.Max(1, Widths.Sum()));
            var font = new DXFont("Arial", 8);
            var bold = new DXFont("Arial", 8, DXFontStyle.Bold);
            Page page = null;
            float y = 0;
            void Line(string[] cells, DXFont f, BorderSide borders)
            {
                float x = margin;
                for (int i = 0; i < cells.Length; i++)
                {
                    float w = Widths[i] * scale;
                    page.InnerBricks.Add(new Brick
                    {
                        Rect = new RectangleF(x, y, w, rowH), Text = cells[i].Replace('\n', ' '), Font = f, WordWrap = false,
                        Alignment = TextAlignment.MiddleLeft, Borders = borders, BorderColor = Color.Gray
                    });
                    x += w;
                }
                y += rowH;
            }
            void NewPage()
            {
                page = new Page(pageW, pageH);
                doc.Pages.Add(page);
                y = margin;
                Line(Headers, bold, BorderSide.Bottom);
            }
            NewPage();
            foreach (var r in Rows)
            {
                if (y + rowH > pageH - margin) NewPage();
                Line(r, font, BorderSide.None);
            }
            if (Footer != null && Footer.Any(f => f.Length > 0))
            {
                if (y + rowH > pageH - margin) NewPage();
                Line(Footer, bold, BorderSide.Top);
            }
        }
    }
}
