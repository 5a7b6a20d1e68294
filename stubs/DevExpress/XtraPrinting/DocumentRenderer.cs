// Stand-in for DevExpress (not served here): plain output of a built document (drawing, printing, text, PDF, image).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Drawing;

namespace DevExpress.XtraPrinting
{
    internal static class DocumentRenderer
    {
        internal static readonly DXFont DefaultFont = new DXFont("Arial", 9.75F);

        /// <summary>Draws a page; positions (hundredths of an inch) are multiplied by scale.</summary>
        internal static void Draw(Graphics g, Page page, float scale, float offsetY = 0)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Brick b in page.InnerBricks)
            {
                var r = new RectangleF(b.Rect.X * scale, b.Rect.Y * scale + offsetY, b.Rect.Width * scale, b.Rect.Height * scale);
                if (b.BackColor.A > 0)
                    using (var brush = new SolidBrush(b.BackColor))
                        g.FillRectangle(brush, r);
                if (b.IsLine || b.IsRectangle)
                {
                    using (var pen = new Pen(b.ForeColor, Math.Max(1, b.BorderWidth * scale)))
                    {
                        if (b.IsRectangle)
                            g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                        else if (r.Width >= r.Height)
                            g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                        else
                            g.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
                    }
                }
                if (b.Image != null)
                    g.DrawImage(b.Image, ImageRect(b, r, scale));
                if (b.Bars != null)
                    DrawBars(g, b, r);
                if (!string.IsNullOrEmpty(b.Text) && b.Bars == null)
                {
                    using (Font font = (b.Font ?? DefaultFont).ToFont())
                    using (var brush = new SolidBrush(b.ForeColor))
                    using (var format = Format(b))
                        g.DrawString(b.Text, font, brush, r, format);
                }
                if (b.Borders != BorderSide.None)
                    using (var pen = new Pen(b.BorderColor, Math.Max(1, b.BorderWidth * scale)))
                    {
                        if ((b.Borders & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                        if ((b.Borders & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                        if ((b.Borders & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                        if ((b.Borders & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                    }
            }
        }

        static RectangleF ImageRect(Brick b, RectangleF r, float scale)
        {
            Image img = b.Image;
            float w = img.Width / Math.Max(1, img.HorizontalResolution) * 100 * scale;
            float h = img.Height / Math.Max(1, img.VerticalResolution) * 100 * scale;
            switch (b.Sizing)
            {
                case ImageSizeMode.StretchImage:
                    return r;
                case ImageSizeMode.Squeeze:
                    float f = Math.Min(1, Math.Min(r.Width / w, r.Height / h));
                    return new RectangleF(r.X + (r.Width - w * f) / 2, r.Y + (r.Height - h * f) / 2, w * f, h * f);
                default:
                    return new RectangleF(r.X, r.Y, w, h);
            }
        }

        static void DrawBars(Graphics g, Brick b, RectangleF r)
        {
            float module = r.Width / Math.Max(1, b.Bars.Sum());
            float x = r.X;
            for (int i = 0; i < b.Bars.Length; i++)
            {
                if (i % 2 == 0)
                    g.FillRectangle(Brushes.Black, x, r.Y, b.Bars[i] * module, r.Height);
                x += b.Bars[i] * module;
            }
        }

        static StringFormat Format(Brick b)
        {
            var f = new StringFormat();
            string a = b.Alignment.ToString();
            f.Alignment = a.EndsWith("Center") ? StringAlignment.Center : a.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = a.StartsWith("Middle") ? StringAlignment.Center : a.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near;
            if (!b.WordWrap)
                f.FormatFlags |= StringFormatFlags.NoWrap;
            return f;
        }

        /// <summary>The text of each printed brick in order, page by page.</summary>
        internal static string GetText(Document doc)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < doc.Pages.Count; i++)
            {
                sb.AppendLine("--- Seite " + (i + 1) + " von " + doc.Pages.Count + " ---");
                foreach (Brick b in doc.Pages[i].InnerBricks)
                    if (!string.IsNullOrWhiteSpace(b.Text))
                        sb.AppendLine(b.Text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine));
            }
            return sb.ToString();
        }

        /// <summary>The text bricks as a table: bricks on the same line form a row, ordered from left to right.</summary>
        internal static string GetTable(Document doc, string separator)
        {
            var sb = new StringBuilder();
            foreach (Page page in doc.Pages)
                foreach (var row in page.InnerBricks.Where(b => b.Text != null).GroupBy(b => (int)Math.Round(b.Rect.Top)).OrderBy(g => g.Key))
                    sb.AppendLine(string.Join(separator, row.OrderBy(b => b.Rect.Left).Select(b => b.Text.Replace("\r", " ").Replace("\n", " "))));
            return sb.ToString();
        }

        internal static void Print(Document doc, string printerName)
        {
            if (doc.Pages.Count == 0)
                return;
            using (var pd = new PrintDocument())
            {
                pd.DocumentName = doc.Name;
                if (!string.IsNullOrEmpty(printerName))
                    pd.PrinterSettings.PrinterName = printerName;
                pd.DefaultPageSettings.Landscape = doc.Pages[0].Width > doc.Pages[0].Height;
                int index = 0;
                pd.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    Draw(e.Graphics, doc.Pages[index], FitScale(doc, doc.Pages[index]));
                    index++;
                    e.HasMorePages = index < doc.Pages.Count;
                };
                pd.Print();
            }
        }

        static float FitScale(Document doc, Page page)
        {
            // Only a value of exactly 1 shrinks a page here, and then just far enough that the
            // rightmost brick edge meets the page width. DevExpress fits the content to as many
            // pages wide as the value gives.
            if (doc.AutoFitToPagesWidth != 1 || page.InnerBricks.Count == 0)
                return 1;
            float right = page.InnerBricks.Max(b => b.Rect.Right);
            return right > page.Width ? page.Width / right : 1;
        }

        static List<Page> Range(Document doc, string range)
        {
            if (string.IsNullOrWhiteSpace(range))
                return doc.Pages;
            var pages = new List<Page>();
            foreach (string part in range.Split(','))
            {
                string[] ends = part.Split('-');
                int from = int.Parse(ends[0].Trim(), CultureInfo.InvariantCulture);
                int to = ends.Length > 1 ? int.Parse(ends[1].Trim(), CultureInfo.InvariantCulture) : from;
                for (int i = from; i <= to && i <= doc.Pages.Count; i++)
                    pages.Add(doc.Pages[i - 1]);
            }
            return pages;
        }

        /// <summary>Renders the pages at the given resolution into one image, one page below the other.</summary>
        internal static void WriteImage(Document doc, Stream stream, ImageExportOptions options)
        {
            List<Page> pages = Range(doc, options.PageRange);
            float scale = options.Resolution / 100F;
            int width = (int)Math.Ceiling(pages.Select(p => p.Width).DefaultIfEmpty(100).Max() * scale);
            int height = (int)Math.Ceiling(Math.Max(1, pages.Sum(p => p.Height)) * scale);
            using (var bmp = new Bitmap(width, height))
            {
                bmp.SetResolution(options.Resolution, options.Resolution);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.PageUnit = GraphicsUnit.Pixel;
                    float y = 0;
                    foreach (Page p in pages)
                    {
                        Draw(g, p, scale * FitScale(doc, p), y);
                        y += p.Height * scale;
                    }
                }
                bmp.Save(stream, ImageFormatOf(options.Format));
            }
        }

        /// <summary>
        /// Any format other than Bmp is saved as PNG here. DevExpress writes the requested format,
        /// such as JPEG, GIF or TIFF.
        /// </summary>
        static ImageFormat ImageFormatOf(DXImageFormat f) => f == DXImageFormat.Bmp ? ImageFormat.Bmp : ImageFormat.Png;

        // ---- PDF: text in the standard Helvetica fonts, images as JPEG, lines and borders as paths ----

        internal static void WritePdf(Document doc, Stream stream, PdfExportOptions options)
        {
            var pdf = new PdfWriter();
            int[] fonts = new int[4];
            // All text is written in the four standard Helvetica faces, none of them embedded,
            // whatever font the brick names; only bold and italic carry over. DevExpress exports
            // with the fonts the document uses.
            string[] fontNames = { "Helvetica", "Helvetica-Bold", "Helvetica-Oblique", "Helvetica-BoldOblique" };
            for (int i = 0; i < 4; i++)
                fonts[i] = pdf.Add("<< /Type /Font /Subtype /Type1 /BaseFont /" + fontNames[i] + " /Encoding /WinAnsiEncoding >>");
            string fontRes = "/Font << /F0 " + fonts[0] + " 0 R /F1 " + fonts[1] + " 0 R /F2 " + fonts[2] + " 0 R /F3 " + fonts[3] + " 0 R >>";

            int pagesId = pdf.Reserve();
            var kids = new List<int>();
            foreach (Page page in doc.Pages)
            {
                float scale = 0.72F * FitScale(doc, page);
                float pageH = page.Height * 0.72F;
                var content = new StringBuilder();
                var images = new StringBuilder();
                int imageNo = 0;
                foreach (Brick b in page.InnerBricks)
                {
                    float x = b.Rect.X * scale, w = b.Rect.Width * scale, h = b.Rect.Height * scale;
                    float y = pageH - b.Rect.Y * scale - h;
                    if (b.BackColor.A > 0)
                        content.AppendFormat(CultureInfo.InvariantCulture, "{0} rg {1} {2} {3} {4} re f\n", Rgb(b.BackColor), x, y, w, h);
                    if (b.IsRectangle)
                        content.AppendFormat(CultureInfo.InvariantCulture, "{0} w {1} {2} {3} {4} re S\n", b.BorderWidth * scale, x, y, w, h);
                    else if (b.IsLine)
                        content.AppendFormat(CultureInfo.InvariantCulture, "{0} w {1} {2} m {3} {4} l S\n", b.BorderWidth * scale,
                            w >= h ? x : x + w / 2, w >= h ? y + h / 2 : y, w >= h ? x + w : x + w / 2, w >= h ? y + h / 2 : y + h);
                    if (b.Image != null)
                    {
                        byte[] jpeg;
                        using (var ms = new MemoryStream())
                        using (var bmp = new Bitmap(b.Image.Width, b.Image.Height))
                        {
                            using (Graphics g = Graphics.FromImage(bmp))
                            {
                                g.Clear(Color.White);
                                g.DrawImage(b.Image, 0, 0, b.Image.Width, b.Image.Height);
                            }
                            bmp.Save(ms, ImageFormat.Jpeg);
                            jpeg = ms.ToArray();
                        }
                        int id = pdf.AddStream("/Type /XObject /Subtype /Image /Width " + b.Image.Width + " /Height " + b.Image.Height +
                            " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode", jpeg);
                        images.Append("/I" + imageNo + " " + id + " 0 R ");
                        RectangleF ir = ImageRect(b, new RectangleF(x, b.Rect.Y * scale, w, h), scale);
                        content.AppendFormat(CultureInfo.InvariantCulture, "q {0} 0 0 {1} {2} {3} cm /I{4} Do Q\n", ir.Width, ir.Height, ir.X, pageH - ir.Y - ir.Height, imageNo++);
                    }
                    if (b.Bars != null)
                    {
                        float module = w / Math.Max(1, b.Bars.Sum()), bx = x;
                        for (int i = 0; i < b.Bars.Length; i++)
                        {
                            if (i % 2 == 0)
                                content.AppendFormat(CultureInfo.InvariantCulture, "0 g {0} {1} {2} {3} re f\n", bx, y, b.Bars[i] * module, h);
                            bx += b.Bars[i] * module;
                        }
                    }
                    else if (!string.IsNullOrEmpty(b.Text))
                        PdfText(content, b, x, y, w, h);
                    if (b.Borders != BorderSide.None)
                    {
                        content.AppendFormat(CultureInfo.InvariantCulture, "{0} RG {1} w\n", Rgb(b.BorderColor), b.BorderWidth * scale);
                        if ((b.Borders & BorderSide.Left) != 0) Line(content, x, y, x, y + h);
                        if ((b.Borders & BorderSide.Top) != 0) Line(content, x, y + h, x + w, y + h);
                        if ((b.Borders & BorderSide.Right) != 0) Line(content, x + w, y, x + w, y + h);
                        if ((b.Borders & BorderSide.Bottom) != 0) Line(content, x, y, x + w, y);
                        content.Append("0 G\n");
                    }
                }
                int contentId = pdf.AddStream("", Encoding.ASCII.GetBytes(content.ToString()));
                kids.Add(pdf.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent {0} 0 R /MediaBox [0 0 {1} {2}] /Contents {3} 0 R /Resources << {4} /XObject << {5}>> >> >>",
                    pagesId, page.Width * 0.72F, pageH, contentId, fontRes, images)));
            }
            if (kids.Count == 0)
                kids.Add(pdf.Add("<< /Type /Page /Parent " + pagesId + " 0 R /MediaBox [0 0 595 842] >>"));
            pdf.Set(pagesId, "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>");
            int catalog = pdf.Add("<< /Type /Catalog /Pages " + pagesId + " 0 R >>");
            var info = new StringBuilder("<< /Producer (plain report stand-in)");
            PdfDocumentOptions o = options.DocumentOptions;
            if (o.Title != null) info.Append(" /Title ").Append(PdfString(o.Title));
            if (o.Author != null) info.Append(" /Author ").Append(PdfString(o.Author));
            if (o.Subject != null) info.Append(" /Subject ").Append(PdfString(o.Subject));
            if (o.Keywords != null) info.Append(" /Keywords ").Append(PdfString(o.Keywords));
            if (o.Application != null) info.Append(" /Creator ").Append(PdfString(o.Application));
            info.Append(" >>");
            pdf.Write(stream, catalog, pdf.Add(info.ToString()));
        }

        static void Line(StringBuilder c, float x1, float y1, float x2, float y2) =>
            c.AppendFormat(CultureInfo.InvariantCulture, "{0} {1} m {2} {3} l S\n", x1, y1, x2, y2);

        static string Rgb(Color c) => string.Format(CultureInfo.InvariantCulture, "{0:0.###} {1:0.###} {2:0.###}", c.R / 255F, c.G / 255F, c.B / 255F);

        static void PdfText(StringBuilder c, Brick b, float x, float y, float w, float h)
        {
            DXFont font = b.Font ?? DefaultFont;
            float size = font.Size;
            int f = ((font.Style & DXFontStyle.Bold) != 0 ? 1 : 0) + ((font.Style & DXFontStyle.Italic) != 0 ? 2 : 0);
            var lines = new List<string>();
            foreach (string para in b.Text.Replace("\r\n", "\n").Split('\n'))
                lines.AddRange(b.WordWrap ? Wrap(para, w - 2, size) : new List<string> { para });
            float lead = size * 1.15F;
            string a = b.Alignment.ToString();
            float top = y + h - size;
            if (a.StartsWith("Middle")) top = y + (h + lines.Count * lead) / 2 - size;
            else if (a.StartsWith("Bottom")) top = y + lines.Count * lead - size + 2;
            c.AppendFormat(CultureInfo.InvariantCulture, "{0} rg\n", Rgb(b.ForeColor));
            for (int i = 0; i < lines.Count; i++)
            {
                float tw = TextWidth(lines[i], size);
                float tx = a.EndsWith("Center") ? x + (w - tw) / 2 : a.EndsWith("Right") ? x + w - tw - 1 : x + 1;
                c.AppendFormat(CultureInfo.InvariantCulture, "BT /F{0} {1} Tf {2} {3} Td {4} Tj ET\n", f, size, tx, top - i * lead, PdfString(lines[i]));
            }
            c.Append("0 g\n");
        }

        static List<string> Wrap(string text, float width, float size)
        {
            var lines = new List<string>();
            string line = "";
            foreach (string word in text.Split(' '))
            {
                string candidate = line.Length == 0 ? word : line + " " + word;
                if (line.Length > 0 && TextWidth(candidate, size) > width)
                {
                    lines.Add(line);
                    line = word;
                }
                else
                    line = candidate;
            }
            lines.Add(line);
            return lines;
        }

        /// <summary>Approximate width of Helvetica text in points.</summary>
        static float TextWidth(string s, float size)
        {
            // Widths come from four rough per-character classes, so PDF wrapping and alignment
            // only approximate the real text width. DevExpress lays text out by the font's actual
            // metrics.
            float em = 0;
            foreach (char ch in s)
                em += "il.,:;'|!".IndexOf(ch) >= 0 ? 0.28F : "mwMW".IndexOf(ch) >= 0 ? 0.83F : char.IsUpper(ch) ? 0.67F : 0.53F;
            return em * size;
        }

        static readonly Dictionary<char, byte> WinAnsi = new Dictionary<char, byte>
        {
            ['€'] = 0x80, ['‚'] = 0x82, ['„'] = 0x84, ['…'] = 0x85, ['‘'] = 0x91, ['’'] = 0x92,
            ['“'] = 0x93, ['”'] = 0x94, ['•'] = 0x95, ['–'] = 0x96, ['—'] = 0x97,
        };

        static string PdfString(string s)
        {
            var sb = new StringBuilder("(");
            foreach (char ch in s)
            {
                // Only printable Latin-1 characters and the few marks in the WinAnsi table
                // survive. A tab becomes a space and every other character a question mark, while
                // DevExpress's PDF export keeps Unicode text.
                int code = ch >= 0xA0 && ch <= 0xFF || ch >= 0x20 && ch < 0x7F ? ch : WinAnsi.TryGetValue(ch, out byte bt) ? bt : ch == '\t' ? ' ' : '?';
                if (code == '(' || code == ')' || code == '\\')
                    sb.Append('\\').Append((char)code);
                else if (code > 0x7E)
                    sb.Append('\\').Append(Convert.ToString(code, 8).PadLeft(3, '0'));
                else
                    sb.Append((char)code);
            }
            return sb.Append(')').ToString();
        }

        sealed class PdfWriter
        {
            readonly List<byte[]> objects = new List<byte[]>();

            internal int Reserve()
            {
                objects.Add(null);
                return objects.Count;
            }

            internal int Add(string body)
            {
                int id = Reserve();
                Set(id, body);
                return id;
            }

            internal void Set(int id, string body) => objects[id - 1] = Encoding.ASCII.GetBytes(body);

            internal int AddStream(string dict, byte[] data)
            {
                var ms = new MemoryStream();
                byte[] head = Encoding.ASCII.GetBytes("<< " + dict + " /Length " + data.Length + " >>\nstream\n");
                ms.Write(head, 0, head.Length);
                ms.Write(data, 0, data.Length);
                byte[] tail = Encoding.ASCII.GetBytes("\nendstream");
                ms.Write(tail, 0, tail.Length);
                objects.Add(ms.ToArray());
                return objects.Count;
            }

            internal void Write(Stream stream, int root, int info)
            {
                var offsets = new List<long>();
                var ms = new MemoryStream();
                void Put(string s) { byte[] b = Encoding.ASCII.GetBytes(s); ms.Write(b, 0, b.Length); }
                Put("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(ms.Position);
                    Put((i + 1) + " 0 obj\n");
                    ms.Write(objects[i], 0, objects[i].Length);
                    Put("\nendobj\n");
                }
                long xref = ms.Position;
                Put("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets)
                    Put(o.ToString("D10") + " 00000 n \n");
                Put("trailer\n<< /Size " + (objects.Count + 1) + " /Root " + root + " 0 R /Info " + info + " 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                ms.Position = 0;
                ms.CopyTo(stream);
            }
        }
    }
}
