// Stand-in for DevExpress (not served here): lays out plain text, tables and pictures onto the pages of a document.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    internal sealed class DocumentBuilder
    {
        const float Margin = 100;
        readonly Document doc;
        readonly float width, height;
        Page page;
        float y;

        internal DocumentBuilder(Document doc, DXPaperKind paperKind, bool landscape)
        {
            this.doc = doc;
            doc.Pages.Clear();
            // Every paper kind other than A4 gets Letter size here, 850 by 1100 hundredths of an
            // inch. DevExpress lays out each DXPaperKind at its own size.
            float w = paperKind == DXPaperKind.A4 ? 827 : 850, h = paperKind == DXPaperKind.A4 ? 1169 : 1100;
            width = landscape ? h : w;
            height = landscape ? w : h;
        }

        float BodyWidth => width - 2 * Margin;

        void NewPage()
        {
            page = new Page(width, height);
            doc.Pages.Add(page);
            y = Margin;
        }

        void Reserve(float h)
        {
            if (page == null || (y + h > height - Margin && y > Margin))
                NewPage();
        }

        /// <summary>Text, wrapped to the page width, line after line.</summary>
        internal void AddText(string text, Font font)
        {
            DXFont dx = font;
            using (var bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.PageUnit = GraphicsUnit.Display;
                foreach (string para in (text ?? "").Replace("\r\n", "\n").Split('\n'))
                {
                    SizeF size = g.MeasureString(para.Length == 0 ? " " : para, font, (int)BodyWidth);
                    float lineHeight = g.MeasureString("X", font).Height;
                    if (size.Height <= height - 2 * Margin)
                    {
                        Reserve(size.Height);
                        page.InnerBricks.Add(new Brick { Rect = new RectangleF(Margin, y, BodyWidth, size.Height), Text = para, Font = dx });
                        y += size.Height;
                        continue;
                    }
                    foreach (string line in SplitLines(g, para, font))
                    {
                        Reserve(lineHeight);
                        page.InnerBricks.Add(new Brick { Rect = new RectangleF(Margin, y, BodyWidth, lineHeight), Text = line, Font = dx, WordWrap = false });
                        y += lineHeight;
                    }
                }
            }
        }

        IEnumerable<string> SplitLines(Graphics g, string para, Font font)
        {
            string line = "";
            foreach (string word in para.Split(' '))
            {
                string candidate = line.Length == 0 ? word : line + " " + word;
                if (line.Length > 0 && g.MeasureString(candidate, font).Width > BodyWidth)
                {
                    yield return line;
                    line = word;
                }
                else
                    line = candidate;
            }
            yield return line;
        }

        /// <summary>A table: a header row, then one row per record; column widths share the page width by the given weights.</summary>
        internal void AddTable(IList<string> headers, IEnumerable<IList<string>> rows, IList<float> weights, Font font)
        {
            DXFont dx = font;
            DXFont bold = new DXFont(font.Name, font.SizeInPoints, DXFontStyle.Bold);
            float total = Math.Max(1, weights.Sum());
            float rowHeight = font.SizeInPoints / 72F * 100 * 1.5F;
            void Row(IList<string> cells, DXFont f)
            {
                Reserve(rowHeight);
                float x = Margin;
                for (int i = 0; i < cells.Count; i++)
                {
                    float w = BodyWidth * weights[i] / total;
                    page.InnerBricks.Add(new Brick
                    {
                        Rect = new RectangleF(x, y, w, rowHeight), Text = cells[i], Font = f,
                        Borders = BorderSide.All, WordWrap = false, Alignment = TextAlignment.MiddleLeft,
                    });
                    x += w;
                }
                y += rowHeight;
            }
            Row(headers, bold);
            foreach (IList<string> r in rows)
                Row(r, dx);
        }

        /// <summary>A picture scaled down to the page width.</summary>
        internal void AddImage(Image image)
        {
            float w = image.Width / Math.Max(1, image.HorizontalResolution) * 100;
            float h = image.Height / Math.Max(1, image.VerticalResolution) * 100;
            float f = Math.Min(1, Math.Min(BodyWidth / w, (height - 2 * Margin) / h));
            Reserve(h * f);
            page.InnerBricks.Add(new Brick { Rect = new RectangleF(Margin, y, w * f, h * f), Image = image, Sizing = ImageSizeMode.StretchImage });
            y += h * f;
        }

        internal void Finish()
        {
            if (page == null)
                NewPage();
        }
    }
}
