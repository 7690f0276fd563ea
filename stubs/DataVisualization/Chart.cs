// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its line series with markers, value labels, grid and titles.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// A chart: the titles on top, under them the first chart area with its series drawn as lines
    /// (Line, Spline, FastLine) or points, the X axis labelled with each point's axis label.
    /// </summary>
    public class Chart : Control
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Size = new Size(300, 300);
            ChartAreas.Changed = Invalidate;
            Titles.Changed = Invalidate;
            Series.Changed = () =>
            {
                foreach (Series s in Series)
                {
                    s.Points.Changed = Invalidate;
                }
                Invalidate();
            };
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public TitleCollection Titles { get; } = new TitleCollection();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float top = 4;
            foreach (Title title in Titles)
            {
                using (Brush brush = new SolidBrush(title.ForeColor))
                {
                    SizeF size = g.MeasureString(title.Text ?? "", title.Font);
                    g.DrawString(title.Text ?? "", title.Font, brush, (Width - size.Width) / 2, top);
                    top += size.Height + 2;
                }
            }
            if (ChartAreas.Count == 0)
            {
                return;
            }
            ChartArea area = ChartAreas[0];
            RectangleF plot = new RectangleF(50, top + 8, Math.Max(10, Width - 70), Math.Max(10, Height - top - 8 - 28));

            double minY = double.MaxValue, maxY = double.MinValue, minX = double.MaxValue, maxX = double.MinValue;
            bool any = false;
            foreach (Series s in Series)
            {
                if (s.ChartArea != "" && s.ChartArea != area.Name) continue;
                foreach (DataPoint p in s.Points)
                {
                    any = true;
                    minY = Math.Min(minY, p.YValues[0]);
                    maxY = Math.Max(maxY, p.YValues[0]);
                    minX = Math.Min(minX, p.XValue);
                    maxX = Math.Max(maxX, p.XValue);
                }
            }
            if (!any)
            {
                minY = 0; maxY = 100; minX = 1; maxX = 1;
            }
            if (maxY - minY < 1e-9)
            {
                minY -= 1; maxY += 1;
            }
            double padY = (maxY - minY) * 0.1;
            minY -= padY; maxY += padY;
            minX -= 0.5; maxX += 0.5;
            Func<double, float> px = x => plot.Left + (float)((x - minX) / (maxX - minX) * plot.Width);
            Func<double, float> py = y => plot.Bottom - (float)((y - minY) / (maxY - minY) * plot.Height);

            using (Pen gridX = new Pen(area.AxisX.MajorGrid.LineColor))
            using (Pen gridY = new Pen(area.AxisY.MajorGrid.LineColor))
            using (Font font = new Font(FontFamily.GenericSansSerif, 7.5F))
            {
                for (int i = 0; i <= 5; i++)
                {
                    double y = minY + (maxY - minY) * i / 5;
                    g.DrawLine(gridY, plot.Left, py(y), plot.Right, py(y));
                    string text = y.ToString("G4", CultureInfo.InvariantCulture);
                    SizeF size = g.MeasureString(text, font);
                    g.DrawString(text, font, Brushes.Black, plot.Left - size.Width - 2, py(y) - size.Height / 2);
                }
                Series first = Series.Count > 0 ? Series[0] : null;
                if (first != null)
                {
                    int step = area.AxisX.Interval >= 1 ? (int)area.AxisX.Interval : Math.Max(1, first.Points.Count / 10);
                    for (int i = 0; i < first.Points.Count; i += step)
                    {
                        DataPoint p = first.Points[i];
                        g.DrawLine(gridX, px(p.XValue), plot.Top, px(p.XValue), plot.Bottom);
                        string text = p.AxisLabel != "" ? p.AxisLabel : p.XValue.ToString(CultureInfo.InvariantCulture);
                        SizeF size = g.MeasureString(text, font);
                        g.DrawString(text, font, Brushes.Black, px(p.XValue) - size.Width / 2, plot.Bottom + 3);
                    }
                }
                g.DrawRectangle(Pens.Gray, plot.X, plot.Y, plot.Width, plot.Height);

                foreach (Series s in Series)
                {
                    if (s.ChartArea != "" && s.ChartArea != area.Name) continue;
                    PointF[] points = new PointF[s.Points.Count];
                    for (int i = 0; i < points.Length; i++)
                    {
                        points[i] = new PointF(px(s.Points[i].XValue), py(s.Points[i].YValues[0]));
                    }
                    using (Pen pen = new Pen(s.Color, 2))
                    using (Brush brush = new SolidBrush(s.Color))
                    {
                        if (s.ChartType != SeriesChartType.Point && s.ChartType != SeriesChartType.FastPoint && points.Length > 1)
                        {
                            g.DrawLines(pen, points);
                        }
                        for (int i = 0; i < points.Length; i++)
                        {
                            float r = s.MarkerSize / 2f;
                            if (s.MarkerStyle != MarkerStyle.None || s.ChartType == SeriesChartType.Point)
                            {
                                g.FillEllipse(brush, points[i].X - r, points[i].Y - r, 2 * r, 2 * r);
                            }
                            if (s.IsValueShownAsLabel)
                            {
                                string text = s.Points[i].YValues[0].ToString(CultureInfo.InvariantCulture);
                                SizeF size = g.MeasureString(text, font);
                                g.DrawString(text, font, Brushes.Black, points[i].X - size.Width / 2, points[i].Y - r - size.Height);
                            }
                        }
                    }
                }
            }
        }
    }
}
