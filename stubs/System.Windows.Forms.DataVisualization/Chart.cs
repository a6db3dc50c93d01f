// Stand-in for the Windows Forms charting library (System.Windows.Forms.DataVisualization), which
// Mono only ships as an empty shell: not the real library. The chart control, drawn plainly: the
// first chart area with its axes, grid lines, labels and titles, and every series on it as lines,
// a smoothed curve, a filled curve or bars (the program gives each chart one area). Axes are scaled to the data, Y from 0 unless data is
// below it. Only the members the program uses.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] default_colors = { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod, Color.MediumOrchid, Color.Teal, Color.Crimson, Color.OliveDrab };
        bool redraw_pending;

        public Chart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ChartAreas.chart = Series.chart = Legends.chart = Annotations.chart = this;
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public ChartNamedElementCollection<Annotation> Annotations { get; } = new ChartNamedElementCollection<Annotation>();
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public AntiAliasingStyles AntiAliasing { get; set; } = AntiAliasingStyles.All;
        public Color BorderlineColor { get; set; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public ChartImageAlignmentStyle BackImageAlignment { get; set; }
        public Color BackImageTransparentColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Called on every change of series or points: one redraw for many changes.</summary>
        internal void changed()
        {
            if (redraw_pending || !IsHandleCreated) return;
            redraw_pending = true;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            redraw_pending = false;
            var g = e.Graphics;
            g.Clear(BackColor);
            if (ChartAreas.Count == 0) return;
            var area = ChartAreas[0];
            // Only the Graphics flag is used. Text is drawn the same whatever the Text flag says,
            // while the real chart smooths text when that flag is set.
            g.SmoothingMode = (AntiAliasing & AntiAliasingStyles.Graphics) != 0 ? SmoothingMode.AntiAlias : SmoothingMode.None;

            // Scale: X over the data, Y from 0 (or the lowest value) up to the first round step above the highest.
            var points = Series.SelectMany(s => s.Points).ToList();
            double xmin = points.Count > 0 ? points.Min(p => p.XValue) : 0, xmax = points.Count > 0 ? points.Max(p => p.XValue) : 1;
            double ymin = Math.Min(0, points.Count > 0 ? points.Min(p => p.YValues[0]) : 0), ymax = points.Count > 0 ? points.Max(p => p.YValues[0]) : 0;
            if (xmax <= xmin) xmax = xmin + 1;
            double x_step = round_up((xmax - xmin) / 6), y_step = round_up((ymax - ymin) / 5);
            int y_steps = Math.Max(1, (int)Math.Ceiling((ymax - ymin) / y_step - 1e-9));
            ymax = ymin + y_steps * y_step;

            using (var font = new Font("Microsoft Sans Serif", 8F))
            {
                string[] y_labels = Enumerable.Range(0, y_steps + 1).Select(i => label(ymin + y_step * i)).ToArray();
                float label_height = font.GetHeight(g), label_width = y_labels.Max(l => g.MeasureString(l, font).Width);
                RectangleF plot;
                var inner = area.InnerPlotPosition;
                if (!inner.Auto)
                {
                    // Set in percent of the chart, but leaving room for the labels.
                    float left = Math.Max(Width * inner.X / 100, label_width + 4), top = Math.Max(Height * inner.Y / 100, label_height / 2);
                    plot = RectangleF.FromLTRB(left, top, Width * (inner.X + inner.Width) / 100, Math.Min(Height * (inner.Y + inner.Height) / 100, Height - label_height - 2));
                }
                else
                {
                    float left = label_width + 6 + (area.AxisY.Title.Length > 0 ? area.AxisY.TitleFont.GetHeight(g) + 2 : 0);
                    float bottom = label_height + 4 + (area.AxisX.Title.Length > 0 ? area.AxisX.TitleFont.GetHeight(g) + 2 : 0);
                    plot = new RectangleF(left, label_height / 2 + 2, Width - left - 12, Height - bottom - label_height / 2 - 2);
                }
                if (plot.Width < 1 || plot.Height < 1) return;
                PointF map(double x, double y) => new PointF((float)(plot.Left + (x - xmin) / (xmax - xmin) * plot.Width), (float)(plot.Bottom - (y - ymin) / (ymax - ymin) * plot.Height));

                if (area.BackColor.A > 0) using (var b = new SolidBrush(area.BackColor)) g.FillRectangle(b, plot);

                // Grid lines and labels at every step.
                using (var grid = new Pen(area.AxisY.MajorGrid.LineColor))
                using (var brush = new SolidBrush(area.AxisY.LabelStyle.ForeColor))
                    for (int i = 0; i <= y_steps; i++)
                    {
                        float y = map(xmin, ymin + y_step * i).Y;
                        g.DrawLine(grid, plot.Left, y, plot.Right, y);
                        g.DrawString(y_labels[i], font, brush, plot.Left - 3 - g.MeasureString(y_labels[i], font).Width, y - label_height / 2);
                    }
                using (var grid = new Pen(area.AxisX.MajorGrid.LineColor))
                using (var brush = new SolidBrush(area.AxisX.LabelStyle.ForeColor))
                    for (double v = xmin; v <= xmax + x_step / 1000; v += x_step)
                    {
                        string text = label(v);
                        float x = map(v, ymin).X;
                        g.DrawLine(grid, x, plot.Top, x, plot.Bottom);
                        g.DrawString(text, font, brush, x - g.MeasureString(text, font).Width / 2, plot.Bottom + 2);
                    }
                using (var pen = new Pen(area.AxisX.LineColor)) g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                using (var pen = new Pen(area.AxisY.LineColor)) g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);

                // Axis titles: X under its labels, Y turned along the left edge.
                if (area.AxisX.Title.Length > 0)
                    using (var brush = new SolidBrush(area.AxisX.TitleForeColor))
                    {
                        var size = g.MeasureString(area.AxisX.Title, area.AxisX.TitleFont);
                        g.DrawString(area.AxisX.Title, area.AxisX.TitleFont, brush, plot.Left + (plot.Width - size.Width) / 2, plot.Bottom + label_height + 2);
                    }
                if (area.AxisY.Title.Length > 0)
                    using (var brush = new SolidBrush(area.AxisY.TitleForeColor))
                    {
                        var size = g.MeasureString(area.AxisY.Title, area.AxisY.TitleFont);
                        var state = g.Save();
                        g.TranslateTransform(plot.Left - label_width - 6 - size.Height, plot.Top + (plot.Height + size.Width) / 2);
                        g.RotateTransform(-90);
                        g.DrawString(area.AxisY.Title, area.AxisY.TitleFont, brush, 0, 0);
                        g.Restore(state);
                    }

                // The series in their order, so later ones lie on top. Transparent ones only count for the scale.
                float baseline = map(xmin, Math.Max(ymin, 0)).Y;
                g.SetClip(plot);
                for (int n = 0; n < Series.Count; n++)
                {
                    var s = Series[n];
                    // An unset series colour is taken by position from default_colors, and Palette
                    // is never read. The real chart takes the colour from the set palette instead.
                    var color = s.Color.IsEmpty ? default_colors[n % default_colors.Length] : s.Color;
                    if (s.Points.Count == 0 || color.A == 0) continue;
                    var ps = s.Points.Select(p => map(p.XValue, p.YValues[0])).ToArray();
                    using (var pen = new Pen(color, s.BorderWidth))
                    using (var brush = new SolidBrush(color))
                    {
                        if (s.ChartType == SeriesChartType.Column)
                        {
                            float bar = Math.Max(1, plot.Width / (float)(xmax - xmin + 1) / 2);
                            foreach (var p in ps) g.FillRectangle(brush, p.X - bar / 2, Math.Min(p.Y, baseline), bar, Math.Max(1, Math.Abs(baseline - p.Y)));
                        }
                        else if (ps.Length == 1) g.FillEllipse(brush, ps[0].X - 2, ps[0].Y - 2, 4, 4);
                        else if (s.ChartType == SeriesChartType.SplineArea)
                            using (var path = new GraphicsPath())
                            {
                                path.AddCurve(ps);
                                path.AddLine(ps[ps.Length - 1].X, baseline, ps[0].X, baseline);
                                path.CloseFigure();
                                g.FillPath(brush, path);
                            }
                        else if (s.ChartType == SeriesChartType.Spline) g.DrawCurve(pen, ps);
                        else g.DrawLines(pen, ps);
                    }
                }
            }
        }

        static string label(double v) => Math.Round(v, 6).ToString("0.##");

        /// <summary>The smallest of 1, 2, 2.5, 5 times a power of ten that is at least v.</summary>
        static double round_up(double v)
        {
            if (v <= 0) return 1;
            double m = Math.Pow(10, Math.Floor(Math.Log10(v)));
            foreach (var f in new[] { 1, 2, 2.5, 5, 10 }) if (f * m >= v) return f * m;
            return v;
        }
    }
}
