// Stand-in for DevExpress (not served here): builds a report's pages band by band, row by row, raising the print events.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Pages are built from bands and rows whose printed height is always the band's designed
    /// height, so CanGrow, CanShrink and KeepTogether have no effect and text is never measured,
    /// whereas DevExpress grows and shrinks controls to fit their content and keeps marked content
    /// together on one page.
    /// </summary>
    internal sealed class ReportEngine
    {
        /// <summary>A report or detail report being printed: its sorted rows, the current row and the current groups.</summary>
        sealed class Frame
        {
            internal XtraReportBase Owner;
            internal List<object> Rows;
            internal string Path;
            internal int Index;
            internal List<GroupHeaderBand> Groups;
            internal int[] GroupStart, GroupEnd;
            internal readonly List<object> PageRows = new List<object>();
        }

        static readonly Regex FieldExpression = new Regex(@"^\s*\[([^\]]+)\]\s*$");
        static readonly Regex SummaryExpression = new Regex(@"^\s*sumSum\(\s*\[([^\]]+)\]\s*\)\s*$");

        readonly XtraReport report;
        readonly Document doc;
        readonly List<Frame> frames = new List<Frame>();
        readonly Dictionary<Brick, XRPageInfo> pendingPageInfos = new Dictionary<Brick, XRPageInfo>();
        readonly List<(Brick brick, XRPageInfo info, int page)> pageInfos = new List<(Brick, XRPageInfo, int)>();
        readonly float pageWidth, pageHeight, left, top, bottom;
        Page page;
        float y, bodyTop, bodyBottom;

        internal ReportEngine(XtraReport report)
        {
            this.report = report;
            doc = report.PrintingSystem.Document;
            float u = 100F / report.Dpi;
            // When no page size is set, any paper kind other than A4 gets the Letter size of 8.5
            // by 11 inches in this stub, unlike DevExpress, which uses the size of the chosen
            // paper kind.
            bool a4 = report.PaperKind == DXPaperKind.A4;
            float w = report.PageWidth > 0 ? report.PageWidth : (a4 ? 827 : 850) / u;
            float h = report.PageHeight > 0 ? report.PageHeight : (a4 ? 1169 : 1100) / u;
            if (report.Landscape && w < h)
                (w, h) = (h, w);
            pageWidth = w * u;
            pageHeight = h * u;
            left = report.Margins.Left * u;
            top = report.Margins.Top * u;
            bottom = report.Margins.Bottom * u;
            report.PrintingSystem.PageSettings.Landscape = report.Landscape;
        }

        internal void Build()
        {
            doc.Pages.Clear();
            doc.Name = string.IsNullOrEmpty(report.Name) ? report.GetType().Name : report.Name;
            if (!report.RaiseBeforePrint())
                return;
            PrintData(report, TopRows(out string path), path);
            EndPage();
            foreach (var (brick, info, pageNo) in pageInfos)
            {
                string format = !string.IsNullOrEmpty(info.TextFormatString) ? info.TextFormatString
                    : info.PageInfo == PageInfo.Number ? "{0}" : "{0} / {1}";
                brick.Text = string.Format(format, pageNo, doc.Pages.Count);
            }
            report.RaiseAfterPrint();
        }

        List<object> TopRows(out string path)
        {
            path = "";
            if (report.DataSource == null)
                return new List<object> { null };
            return ReportData.Rows(report.DataSource, report.DataMember, out path);
        }

        // ---- pages ----

        void StartPage()
        {
            page = new Page(pageWidth, pageHeight);
            doc.Pages.Add(page);
            foreach (Frame f in frames)
                f.PageRows.Clear();
            PlaceFixed(report.Bands[BandKind.TopMargin], 0);
            y = top;
            Band header = report.Bands[BandKind.PageHeader];
            if (header != null && header.Visible)
                y += PlaceFixed(header, y);
            bodyTop = y;
            Band footer = report.Bands[BandKind.PageFooter];
            bodyBottom = pageHeight - bottom - (footer != null && footer.Visible ? footer.HeightF * 100F / footer.Dpi : 0);
        }

        void EndPage()
        {
            PlaceFixed(report.Bands[BandKind.PageFooter], bodyBottom);
            PlaceFixed(report.Bands[BandKind.BottomMargin], pageHeight - bottom);
        }

        /// <summary>Prints a band at a fixed place of the page; returns its height.</summary>
        float PlaceFixed(Band band, float at)
        {
            if (band == null || !band.Visible || !band.RaiseBeforePrint() || !band.Visible)
                return 0;
            Commit(Render(band), at);
            band.RaiseAfterPrint();
            return band.HeightF * 100F / band.Dpi;
        }

        /// <summary>Prints a band at the current position, on a new page when it does not fit.</summary>
        void PrintBand(Band band)
        {
            if (band == null || !band.Visible || !band.RaiseBeforePrint() || !band.Visible)
                return;
            List<Brick> bricks = Render(band);
            float height = band.HeightF * 100F / band.Dpi;
            if (y + height > bodyBottom && y > bodyTop)
            {
                EndPage();
                StartPage();
            }
            Commit(bricks, y);
            y += height;
            band.RaiseAfterPrint();
        }

        void Commit(List<Brick> bricks, float offset)
        {
            foreach (Brick b in bricks)
            {
                b.Rect = new RectangleF(b.Rect.X + left, b.Rect.Y + offset, b.Rect.Width, b.Rect.Height);
                page.InnerBricks.Add(b);
                if (pendingPageInfos.TryGetValue(b, out XRPageInfo info))
                    pageInfos.Add((b, info, doc.Pages.Count));
            }
            pendingPageInfos.Clear();
        }

        // ---- data ----

        void PrintData(XtraReportBase owner, List<object> rows, string path)
        {
            var groups = owner.Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var frame = new Frame
            {
                Owner = owner,
                Path = path ?? "",
                Groups = groups,
                GroupStart = new int[groups.Count],
                GroupEnd = new int[groups.Count],
            };
            var sortFields = groups.SelectMany(g => g.GroupFields).ToList();
            if (owner.Bands[BandKind.Detail] is DetailBand detail)
                sortFields.AddRange(detail.SortFields);
            frame.Rows = Sort(rows, sortFields.Where(f => f.SortOrder != XRColumnSortOrder.None).ToList());
            frames.Add(frame);
            owner.CurrentRow = frame.Rows.FirstOrDefault();
            if (page == null)
                StartPage();

            PrintBand(owner.Bands[BandKind.ReportHeader]);
            for (int i = 0; i < frame.Rows.Count; i++)
            {
                int changed = 0;
                if (i > 0)
                {
                    while (changed < groups.Count && Key(groups[changed], frame.Rows[i]) == Key(groups[changed], frame.Rows[i - 1]))
                        changed++;
                    for (int level = groups.Count - 1; level >= changed; level--)
                        PrintBand(Footer(owner, groups[level]));
                }
                frame.Index = i;
                owner.CurrentRow = frame.Rows[i];
                for (int level = changed; level < groups.Count; level++)
                {
                    frame.GroupStart[level] = i;
                    int end = i + 1;
                    while (end < frame.Rows.Count && Enumerable.Range(0, level + 1).All(l => Key(groups[l], frame.Rows[end]) == Key(groups[l], frame.Rows[i])))
                        end++;
                    frame.GroupEnd[level] = end;
                    PrintBand(groups[level]);
                }
                frame.PageRows.Add(frame.Rows[i]);
                PrintBand(owner.Bands[BandKind.Detail]);
                foreach (DetailReportBand sub in owner.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level).ToList())
                    PrintDetailReport(sub, frame);
                owner.CurrentRow = frame.Rows[i];
            }
            for (int level = groups.Count - 1; level >= 0 && frame.Rows.Count > 0; level--)
                PrintBand(Footer(owner, groups[level]));
            PrintBand(owner.Bands[BandKind.ReportFooter]);
            frames.Remove(frame);
        }

        void PrintDetailReport(DetailReportBand sub, Frame master)
        {
            if (!sub.Visible || !sub.RaiseBeforePrint() || !sub.Visible)
                return;
            object masterRow = master.Owner.CurrentRow;
            string member = sub.DataMember ?? "";
            List<object> rows;
            string path = member;
            if (masterRow != null && master.Path.Length > 0 && member.StartsWith(master.Path + "."))
                rows = Chain(masterRow, member.Substring(master.Path.Length + 1));
            else if (masterRow != null && member.Length > 0 && (sub.DataSource == null || sub.DataSource == master.Owner.DataSource))
            {
                rows = Chain(masterRow, member);
                path = master.Path.Length > 0 ? master.Path + "." + member : member;
            }
            else if (sub.DataSource == null && member.Length == 0)
                rows = new List<object> { null };
            else
                rows = ReportData.Rows(sub.DataSource, member, out path);
            PrintData(sub, rows, path);
            sub.RaiseAfterPrint();
        }

        static List<object> Chain(object row, string members)
        {
            var rows = new List<object> { row };
            foreach (string m in ReportData.Split(members))
                rows = rows.SelectMany(r => ReportData.Children(r, m)).ToList();
            return rows;
        }

        static GroupFooterBand Footer(XtraReportBase owner, GroupHeaderBand header) =>
            owner.Bands.OfType<GroupFooterBand>().FirstOrDefault(f => f.Level == header.Level);

        static string Key(GroupHeaderBand group, object row) =>
            string.Join("\u0001", group.GroupFields.Select(f => Convert.ToString(ReportData.GetValue(row, f.FieldName))));

        static List<object> Sort(List<object> rows, List<GroupField> fields)
        {
            IEnumerable<object> sorted = rows;
            foreach (GroupField f in fields)
            {
                Func<object, object> key = r => Comparable(ReportData.GetValue(r, f.FieldName));
                sorted = sorted is IOrderedEnumerable<object> o ? o.ThenBy(key, Comparer<object>.Default) : sorted.OrderBy(key, Comparer<object>.Default);
            }
            return sorted.ToList();
        }

        static object Comparable(object v) => v == null || v == DBNull.Value ? null : v as IComparable ?? (object)v.ToString();

        /// <summary>The value of a binding's data member for the rows being printed.</summary>
        object Resolve(string member, object bindingSource)
        {
            member = member ?? "";
            for (int i = frames.Count - 1; i >= 0; i--)
            {
                Frame f = frames[i];
                if (f.Path.Length > 0 && member.StartsWith(f.Path + "."))
                {
                    string rest = member.Substring(f.Path.Length + 1);
                    if (!rest.Contains(".") || ReportData.HasField(f.Owner.CurrentRow, rest))
                        return ReportData.GetValue(f.Owner.CurrentRow, rest);
                    string[] parts = ReportData.Split(rest);
                    object row = Chain(f.Owner.CurrentRow, string.Join(".", parts.Take(parts.Length - 1))).FirstOrDefault();
                    return ReportData.GetValue(row, parts.Last());
                }
            }
            string last = ReportData.Split(member).LastOrDefault() ?? "";
            for (int i = frames.Count - 1; i >= 0; i--)
                if (ReportData.HasField(frames[i].Owner.CurrentRow, member))
                    return ReportData.GetValue(frames[i].Owner.CurrentRow, member);
            for (int i = frames.Count - 1; i >= 0; i--)
                if (ReportData.HasField(frames[i].Owner.CurrentRow, last))
                    return ReportData.GetValue(frames[i].Owner.CurrentRow, last);
            if (bindingSource != null)
            {
                string prefix = member.Contains(".") ? member.Substring(0, member.LastIndexOf('.')) : "";
                return ReportData.GetValue(ReportData.Rows(bindingSource, prefix, out _).FirstOrDefault(), last);
            }
            return null;
        }

        void ApplyBindings(XRControl c)
        {
            foreach (XRBinding b in c.DataBindings)
                Apply(c, b.PropertyName, Resolve(b.DataMember, b.DataSource), b.FormatString);
            // Only an expression that is one bracketed field and is tied to the BeforePrint event
            // is applied here. DevExpress evaluates its whole expression language, with operators,
            // functions and other events, but this stub skips any other expression and leaves the
            // property as designed.
            foreach (ExpressionBinding e in c.ExpressionBindings)
            {
                Match m = FieldExpression.Match(e.Expression ?? "");
                if (m.Success && e.EventName == "BeforePrint")
                    Apply(c, e.PropertyName, Resolve(m.Groups[1].Value, null), null);
            }
        }

        static void Apply(XRControl c, string property, object value, string format)
        {
            switch (property)
            {
                case "Text":
                    c.Text = ReportData.Format(value, format ?? c.TextFormatString);
                    break;
                case "Image":
                case "ImageSource":
                    if (c is XRPictureBox pb)
                        pb.Image = value as Image ?? (value is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : null);
                    break;
                case "Checked":
                    if (c is XRCheckBox cb && value != null && value != DBNull.Value)
                        cb.Checked = Convert.ToBoolean(value);
                    break;
                default:
                    var p = c.GetType().GetProperty(property);
                    if (p != null && p.CanWrite && value != null && value != DBNull.Value)
                        p.SetValue(c, p.PropertyType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, p.PropertyType));
                    break;
            }
        }

        // ---- summaries ----

        string SummaryMember(XRLabel label)
        {
            XRBinding binding = label.DataBindings["Text"];
            if (binding != null)
                return binding.DataMember;
            foreach (ExpressionBinding e in label.ExpressionBindings.Where(e => e.PropertyName == "Text"))
            {
                Match s = SummaryExpression.Match(e.Expression ?? "");
                if (s.Success)
                    return s.Groups[1].Value;
                Match m = FieldExpression.Match(e.Expression ?? "");
                if (m.Success)
                    return m.Groups[1].Value;
            }
            return null;
        }

        void ApplySummary(XRLabel label, Band band)
        {
            string member = SummaryMember(label);
            if (member == null || frames.Count == 0)
                return;
            Frame frame = frames.Last();
            int from = 0, to = frame.Rows.Count;
            bool inDetail = band is DetailBand;
            if (label.Summary.Running == SummaryRunning.Group && frame.Groups.Count > 0)
            {
                int level = frame.Groups.Count - 1;
                if (band is GroupHeaderBand gh)
                    level = frame.Groups.IndexOf(gh);
                else if (band is GroupFooterBand gf)
                    level = Math.Max(0, frame.Groups.FindIndex(g => g.Level == gf.Level));
                from = frame.GroupStart[level];
                to = frame.GroupEnd[level];
            }
            if (inDetail)
                to = frame.Index + 1;
            IEnumerable<object> range = label.Summary.Running == SummaryRunning.Page ? frame.PageRows
                : frame.Rows.Skip(from).Take(Math.Max(0, to - from));

            object result;
            // Every summary function other than Custom gives the sum of the values in this stub,
            // while DevExpress computes the function that is named, such as a count, an average, a
            // minimum or a maximum.
            if (label.Summary.Func == SummaryFunc.Custom)
            {
                var args = new SummaryGetResultEventArgs();
                label.RaiseSummaryGetResult(args);
                result = args.Result;
            }
            else
            {
                object current = frame.Owner.CurrentRow;
                decimal sum = 0;
                foreach (object row in range.ToList())
                {
                    frame.Owner.CurrentRow = row;
                    object v = Resolve(member, null);
                    if (v != null && v != DBNull.Value)
                        sum += Convert.ToDecimal(v);
                }
                frame.Owner.CurrentRow = current;
                result = sum;
            }
            label.Text = ReportData.Format(result, label.Summary.FormatString ?? label.TextFormatString ?? label.DataBindings["Text"]?.FormatString);
        }

        // ---- controls ----

        /// <summary>The bricks of a band's controls, relative to the band's top left corner.</summary>
        List<Brick> Render(Band band)
        {
            var bricks = new List<Brick>();
            // By place, top to bottom and left to right: a control's print events see those left of it.
            foreach (XRControl c in band.Controls.ToList().OrderBy(c => c.TopF).ThenBy(c => c.Left))
                RenderControl(c, null, 0, 0, band, bricks);
            return bricks;
        }

        void RenderControl(XRControl c, RectangleF? place, float ox, float oy, Band band, List<Brick> bricks)
        {
            if (!c.Visible)
                return;
            ApplyBindings(c);
            if (c is XRLabel label && !(c is XRPageInfo) && (label.Summary.Running != SummaryRunning.None
                || label.ExpressionBindings.Any(e => SummaryExpression.IsMatch(e.Expression ?? ""))))
                ApplySummary(label, band);
            if (!c.RaiseBeforePrint() || !c.Visible)
                return;
            float u = 100F / c.Dpi;
            RectangleF r = place ?? new RectangleF(ox + c.Left * u, oy + c.Top * u, c.Width * u, c.Height * u);
            Brick brick = MakeBrick(c, r, u);
            if (brick != null)
            {
                bricks.Add(brick);
                if (c is XRPageInfo info)
                    pendingPageInfos[brick] = info;
            }
            if (c is XRTable table)
                RenderTable(table, r, band, bricks);
            else
                foreach (XRControl child in c.Controls.ToList())
                    RenderControl(child, null, r.X, r.Y, band, bricks);
            c.RaiseAfterPrint();
        }

        void RenderTable(XRTable table, RectangleF r, Band band, List<Brick> bricks)
        {
            List<XRTableRow> rows = table.Rows.ToList();
            double rowWeights = Math.Max(1e-9, rows.Sum(row => row.Weight));
            float yy = r.Y;
            foreach (XRTableRow row in rows)
            {
                float rh = (float)(r.Height * row.Weight / rowWeights);
                var rowRect = new RectangleF(r.X, yy, r.Width, rh);
                yy += rh;
                if (!row.Visible)
                    continue;
                ApplyBindings(row);
                if (!row.RaiseBeforePrint())
                    continue;
                List<XRTableCell> cells = row.Cells.ToList();
                double cellWeights = Math.Max(1e-9, cells.Sum(cell => cell.Weight));
                float xx = r.X;
                foreach (XRTableCell cell in cells)
                {
                    float cw = (float)(r.Width * cell.Weight / cellWeights);
                    RenderControl(cell, new RectangleF(xx, rowRect.Y, cw, rh), 0, 0, band, bricks);
                    xx += cw;
                }
                row.RaiseAfterPrint();
            }
        }

        static Brick MakeBrick(XRControl c, RectangleF r, float u)
        {
            var b = new Brick
            {
                Rect = r,
                Font = c.Font,
                ForeColor = c.ForeColor,
                BackColor = c.BackColor,
                Alignment = c.TextAlignment,
                WordWrap = c.WordWrap,
                Borders = c.Borders,
                BorderWidth = c.BorderWidth,
                BorderColor = c.BorderColor,
            };
            switch (c)
            {
                case XRCheckBox check:
                    // A check box prints as the text "[X]" or "[ ]" in this stub, where DevExpress
                    // draws a check box glyph.
                    b.Text = (check.Checked ? "[X]" : "[ ]") + (string.IsNullOrEmpty(check.Text) ? "" : " " + check.Text);
                    break;
                case XRPictureBox picture:
                    b.Image = picture.Image;
                    b.Sizing = picture.Sizing;
                    break;
                case XRLine line:
                    b.IsLine = true;
                    b.ForeColor = line.ForeColor;
                    b.BorderWidth = line.LineWidth;
                    break;
                case XRShape shape:
                    b.IsRectangle = true;
                    b.BorderWidth = shape.LineWidth;
                    break;
                case XRBarCode bar:
                    b.Bars = bar.Symbology.Encode(bar.Text);
                    b.Text = bar.Text;
                    float width = Math.Min(r.Width, b.Bars.Sum() * bar.Module * u);
                    string align = bar.Alignment.ToString();
                    float x = align.EndsWith("Right") ? r.Right - width : align.EndsWith("Center") ? r.X + (r.Width - width) / 2 : r.X;
                    b.Rect = new RectangleF(x, r.Y, width, r.Height);
                    break;
                case WinControlContainer host:
                    if (host.WinControl is PictureBox pictureBox)
                    {
                        b.Image = pictureBox.Image;
                        b.Sizing = ImageSizeMode.Squeeze;
                    }
                    else
                        b.Text = host.WinControl?.Text;
                    break;
                case Band _:
                case XRTable _:
                case XRTableRow _:
                case XRPanel _:
                    if (c.Borders == BorderSide.None && c.BackColor.A == 0)
                        return null;
                    break;
                default:
                    b.Text = c.Text;
                    break;
            }
            return b;
        }
    }
}
