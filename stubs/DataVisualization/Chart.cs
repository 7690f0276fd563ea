// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its titles and a line through each series' points.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// A chart: the titles on top, under them each series drawn as one line through its points.
    /// </summary>
    public class Chart : Control
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Size = new Size(300, 300);
            Titles.Changed = new Action(this.Invalidate);
            Series.Changed = new Action(this.Series_Changed);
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
            RectangleF plot = new RectangleF(50, top + 8, Math.Max(10, Width - 70), Math.Max(10, Height - top - 8 - 28));

            // Point i of a series is at X position i + 1; the Y range is that of all points.
            double minY = double.MaxValue, maxY = double.MinValue;
            int count = 0;
            foreach (Series s in Series)
            {
                count = Math.Max(count, s.Points.Count);
                foreach (DataPoint p in s.Points)
                {
                    minY = Math.Min(minY, p.YValues[0]);
                    maxY = Math.Max(maxY, p.YValues[0]);
                }
            }
            if (count == 0)
            {
                return;
            }
            if (maxY - minY < 1e-9)
            {
                minY -= 1; maxY += 1;
            }
            double padY = (maxY - minY) * 0.1;
            minY -= padY; maxY += padY;

            foreach (Series s in Series)
            {
                if (s.Points.Count < 2) continue;
                PointF[] points = new PointF[s.Points.Count];
                for (int i = 0; i < points.Length; i++)
                {
                    points[i] = new PointF(plot.Left + (float)((i + 0.5) / count * plot.Width),
                        plot.Bottom - (float)((s.Points[i].YValues[0] - minY) / (maxY - minY) * plot.Height));
                }
                using (Pen pen = new Pen(s.Color, 2))
                {
                    g.DrawLines(pen, points);
                }
            }
        }

        /// <summary>A series added (or the series cleared): its points repaint the chart when they change.</summary>
        private void Series_Changed()
        {
            foreach (Series s in Series)
            {
                s.Points.Changed = new Action(this.Invalidate);
            }
            Invalidate();
        }
    }
}
