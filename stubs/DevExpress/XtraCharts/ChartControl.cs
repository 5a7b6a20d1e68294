// Stand-in for DevExpress (not served here): chart control; keeps series and points and draws them as plain bars or lines.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control
    {
        static readonly Color[] Palette =
        {
            Color.SteelBlue, Color.DarkOrange, Color.ForestGreen, Color.Firebrick, Color.MediumPurple,
            Color.SaddleBrown, Color.HotPink, Color.Gray, Color.Olive, Color.DarkCyan,
        };

        public ChartControl()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            ResizeRedraw = true;
            Series = new SeriesCollection(this);
            Titles = new ChartTitleCollection(this);
            Legend = new Legend { Owner = this };
            Diagram = new XYDiagram(this);
        }

        public SeriesCollection Series { get; }
        public ChartTitleCollection Titles { get; }
        public Legend Legend { get; }
        public Diagram Diagram { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            var diagram = (XYDiagram)Diagram;
            RectangleF area = ClientRectangle;
            area.Inflate(-10, -10);
            using (var bold = new Font(Font.FontFamily, Font.Size + 3, FontStyle.Bold))
                foreach (ChartTitle t in Titles.Where(t => t.Visibility != DefaultBoolean.False && t.Text.Length > 0))
                {
                    SizeF s = g.MeasureString(t.Text, bold);
                    g.DrawString(t.Text, bold, Brushes.Black, area.X + (area.Width - s.Width) / 2, area.Y);
                    area.Y += s.Height + 5;
                    area.Height -= s.Height + 5;
                }
            if (Legend.Visibility != DefaultBoolean.False && Series.Count > 0)
            {
                float w = Series.Max(s => g.MeasureString(s.Name ?? "", Font).Width) + 25;
                for (int i = 0; i < Series.Count; i++)
                {
                    float ly = area.Y + i * (Font.Height + 4);
                    using (var b = new SolidBrush(Palette[i % Palette.Length]))
                        g.FillRectangle(b, area.Right - w, ly + 2, 12, Font.Height - 4);
                    g.DrawString(Series[i].Name, Font, Brushes.Black, area.Right - w + 16, ly);
                }
                area.Width -= w + 10;
            }
            if (diagram.AxisY.Title.Visibility != DefaultBoolean.False && diagram.AxisY.Title.Text.Length > 0)
            {
                var state = g.Save();
                g.TranslateTransform(area.X, area.Y + area.Height / 2);
                g.RotateTransform(-90);
                SizeF s = g.MeasureString(diagram.AxisY.Title.Text, Font);
                g.DrawString(diagram.AxisY.Title.Text, Font, Brushes.Black, -s.Width / 2, 0);
                g.Restore(state);
                area.X += Font.Height + 5;
                area.Width -= Font.Height + 5;
            }

            List<string> categories = Series.SelectMany(s => s.Points.Select(p => p.Argument)).Distinct().ToList();
            double[] all = Series.SelectMany(s => s.Points.Select(p => p.Values.FirstOrDefault())).ToArray();
            double max = Math.Max(0, all.DefaultIfEmpty(1).Max()), min = Math.Min(0, all.DefaultIfEmpty(0).Min());
            if (max <= min)
                max = min + 1;
            // Any non-zero label angle draws the argument labels turned by 90 degrees, unlike
            // DevExpress, which uses the given angle.
            bool vertical = diagram.AxisX.Label.Angle != 0;
            float labelSpace = vertical ? categories.Select(c => g.MeasureString(c, Font).Width).DefaultIfEmpty(20).Max() + 5 : Font.Height * 2 + 5;
            // One line series makes the whole chart draw unrotated, unlike DevExpress, which swaps
            // the axes for every series of a rotated diagram.
            bool rotated = diagram.Rotated && Series.All(s => !(s.View is LineSeriesView));
            var plot = rotated
                ? new RectangleF(area.X + labelSpace, area.Y, area.Width - labelSpace, area.Height - Font.Height - 5)
                : new RectangleF(area.X + 50, area.Y, area.Width - 50, area.Height - labelSpace);
            if (plot.Width <= 0 || plot.Height <= 0 || categories.Count == 0)
                return;
            g.DrawRectangle(Pens.Gray, plot.X, plot.Y, plot.Width, plot.Height);

            // value position along the value axis, category slot along the argument axis
            float ValuePos(double v) => rotated
                ? plot.X + (float)((v - min) / (max - min)) * plot.Width
                : plot.Bottom - (float)((v - min) / (max - min)) * plot.Height;
            float slot = (rotated ? plot.Height : plot.Width) / categories.Count;
            for (int i = 0; i <= 4; i++)
            {
                double v = min + (max - min) * i / 4;
                string text = v.ToString("#,0.##");
                if (rotated)
                    g.DrawString(text, Font, Brushes.Black, ValuePos(v) - g.MeasureString(text, Font).Width / 2, plot.Bottom + 2);
                else
                    g.DrawString(text, Font, Brushes.Black, plot.X - g.MeasureString(text, Font).Width - 2, ValuePos(v) - Font.Height / 2);
            }
            for (int c = 0; c < categories.Count; c++)
            {
                float center = (rotated ? plot.Y : plot.X) + slot * (c + 0.5F);
                SizeF s = g.MeasureString(categories[c], Font);
                if (rotated)
                    g.DrawString(categories[c], Font, Brushes.Black, plot.X - s.Width - 2, center - s.Height / 2);
                else if (vertical)
                {
                    var state = g.Save();
                    g.TranslateTransform(center - s.Height / 2, plot.Bottom + 2);
                    g.RotateTransform(90);
                    g.DrawString(categories[c], Font, Brushes.Black, 0, -s.Height);
                    g.Restore(state);
                }
                else
                    g.DrawString(categories[c], Font, Brushes.Black, center - s.Width / 2,
                        plot.Bottom + 2 + (diagram.AxisX.Label.Staggered && c % 2 == 1 ? Font.Height : 0));
            }

            var bars = Series.Where(s => !(s.View is LineSeriesView)).ToList();
            for (int si = 0; si < Series.Count; si++)
            {
                Series series = Series[si];
                using (var brush = new SolidBrush(Palette[si % Palette.Length]))
                using (var pen = new Pen(brush.Color, 2))
                {
                    var points = new List<PointF>();
                    foreach (SeriesPoint p in series.Points)
                    {
                        int c = categories.IndexOf(p.Argument);
                        double v = p.Values.FirstOrDefault();
                        float start = (rotated ? plot.Y : plot.X) + slot * c;
                        PointF labelAt;
                        if (series.View is LineSeriesView line)
                        {
                            var pt = new PointF(start + slot / 2, ValuePos(v));
                            points.Add(pt);
                            DrawMarker(g, brush, pt, line.LineMarkerOptions.Kind);
                            labelAt = pt;
                        }
                        else
                        {
                            float bw = slot * 0.8F / bars.Count, offset = start + slot * 0.1F + bw * bars.IndexOf(series);
                            float a = ValuePos(Math.Max(0, min)), b = ValuePos(v);
                            RectangleF r = rotated
                                ? new RectangleF(Math.Min(a, b), offset, Math.Abs(b - a), bw)
                                : new RectangleF(offset, Math.Min(a, b), bw, Math.Abs(b - a));
                            g.FillRectangle(brush, r);
                            labelAt = rotated ? new PointF(r.Right + 2, r.Y + r.Height / 2) : new PointF(r.X + r.Width / 2, r.Y);
                        }
                        if (series.LabelsVisibility == DefaultBoolean.True)
                        {
                            string text = v.ToString("#,0.##");
                            SizeF s = g.MeasureString(text, Font);
                            g.DrawString(text, Font, Brushes.Black, rotated ? labelAt.X : labelAt.X - s.Width / 2, rotated ? labelAt.Y - s.Height / 2 : labelAt.Y - s.Height);
                        }
                    }
                    if (points.Count > 1)
                        g.DrawLines(pen, points.ToArray());
                }
            }
        }

        static void DrawMarker(Graphics g, Brush brush, PointF p, MarkerKind kind)
        {
            const float r = 4;
            switch (kind)
            {
                case MarkerKind.Square:
                    g.FillRectangle(brush, p.X - r, p.Y - r, 2 * r, 2 * r);
                    break;
                case MarkerKind.Cross:
                    using (var pen = new Pen(brush, 2))
                    {
                        g.DrawLine(pen, p.X - r, p.Y - r, p.X + r, p.Y + r);
                        g.DrawLine(pen, p.X - r, p.Y + r, p.X + r, p.Y - r);
                    }
                    break;
                case MarkerKind.Star:
                case MarkerKind.Pentagon:
                    int corners = kind == MarkerKind.Star ? 10 : 5;
                    var poly = Enumerable.Range(0, corners).Select(i =>
                    {
                        double angle = -Math.PI / 2 + i * 2 * Math.PI / corners;
                        float radius = kind == MarkerKind.Star && i % 2 == 1 ? r / 2 : r + 1;
                        return new PointF(p.X + (float)Math.Cos(angle) * radius, p.Y + (float)Math.Sin(angle) * radius);
                    }).ToArray();
                    g.FillPolygon(brush, poly);
                    break;
                default:
                    g.FillEllipse(brush, p.X - r, p.Y - r, 2 * r, 2 * r);
                    break;
            }
        }
    }
}
