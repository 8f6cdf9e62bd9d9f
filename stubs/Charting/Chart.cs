// Stands in for the WinForms charting control (System.Windows.Forms.DataVisualization.Charting.Chart).
// Mono's System.Windows.Forms.DataVisualization is only partly implemented (adding a ChartArea throws
// NotImplementedException), so forms that build a chart in InitializeComponent could not open. This Chart keeps
// its series, areas, legends and titles in real collections and paints a plain line plot of each series (axes with
// min/max labels, a legend with names and point counts); nothing like the real renderer is attempted.
// Only the members the program uses are here.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>The chart control.</summary>
    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] PaletteColors =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10), Color.FromArgb(5, 100, 146),
            Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105), Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221),
            Color.FromArgb(202, 107, 75), Color.FromArgb(0, 92, 219), Color.FromArgb(243, 210, 136), Color.FromArgb(80, 99, 129),
        };

        bool initializing;

        public Chart()
        {
            Series = new SeriesCollection(this);
            ChartAreas = new ChartAreaCollection(this);
            Legends = new LegendCollection(this);
            Titles = new TitleCollection(this);
            Printing = new PrintingManager(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public SeriesCollection Series { get; private set; }
        public ChartAreaCollection ChartAreas { get; private set; }
        public LegendCollection Legends { get; private set; }
        public TitleCollection Titles { get; private set; }

        /// <summary>Print preview and printing of the chart.</summary>
        public PrintingManager Printing { get; private set; }

        /// <summary>Colour set for series without a Color; the stand-in always uses one fixed set.</summary>
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;

        /// <summary>Border around the whole chart (drawn when the dash style is not NotSet).</summary>
        public Color BorderlineColor { get; set; } = Color.Black;
        public ChartDashStyle BorderlineDashStyle { get; set; } = ChartDashStyle.NotSet;
        public int BorderlineWidth { get; set; } = 1;

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            Invalidate();
        }

        /// <summary>Saves the chart, drawn at its current size, to an image file.</summary>
        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (var g = Graphics.FromImage(bmp))
                    PaintChart(g, new Rectangle(0, 0, bmp.Width, bmp.Height), false);
                // The image is always written as PNG whatever format is passed, whereas the real
                // Chart.SaveImage writes the format requested.
                bmp.Save(imageFileName, ImageFormat.Png);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (initializing) return;
            PaintChart(e.Graphics, ClientRectangle, true);
        }

        /// <summary>Draws the chart into bounds. onScreen: remember plot rectangles for PixelPositionToValue.</summary>
        internal void PaintChart(Graphics g, Rectangle bounds, bool onScreen)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0) return;
            GraphicsState state = g.Save();
            try
            {
                g.SetClip(bounds);
                using (var b = new SolidBrush(BackColor.IsEmpty || BackColor.A == 0 ? Color.White : BackColor)) g.FillRectangle(b, bounds);
                RectangleF rest = bounds;

                // Titles: Top ones stacked at the top, Left ones written upwards at the left.
                foreach (Title t in Titles)
                {
                    Font f = t.Font ?? Font;
                    using (var b = new SolidBrush(t.ForeColor.IsEmpty ? Color.Black : t.ForeColor))
                    {
                        // Only Left docking is handled here; titles docked Right or Bottom are
                        // stacked at the top like Top ones, while the real chart places them on
                        // their own side.
                        if (t.Docking == Docking.Left)
                        {
                            SizeF sz = g.MeasureString(t.Text, f);
                            var fmt = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.DirectionVertical };
                            g.DrawString(t.Text, f, b, new RectangleF(rest.Left, rest.Top, sz.Height + 4, rest.Height), fmt);
                            rest = new RectangleF(rest.Left + sz.Height + 4, rest.Top, Math.Max(0, rest.Width - sz.Height - 4), rest.Height);
                        }
                        else
                        {
                            SizeF sz = g.MeasureString(t.Text, f, (int)Math.Max(1, rest.Width));
                            var fmt = new StringFormat { Alignment = StringAlignment.Center };
                            g.DrawString(t.Text, f, b, new RectangleF(rest.Left, rest.Top + 2, rest.Width, sz.Height), fmt);
                            rest = new RectangleF(rest.Left, rest.Top + sz.Height + 2, rest.Width, Math.Max(0, rest.Height - sz.Height - 2));
                        }
                    }
                }

                // Legend: one column at the right with colour, text and number of points of each listed series.
                var legendRows = new List<KeyValuePair<Series, string>>();
                // Legend rows here append the point count in parentheses and all go in one column
                // however many legends exist, unlike the real legend, which shows only the legend
                // text or the series name.
                if (Legends.Count > 0)
                    foreach (Series s in Series)
                        if (s.IsVisibleInLegend)
                            legendRows.Add(new KeyValuePair<Series, string>(s, (s.LegendText != "" ? s.LegendText : s.Name) + " (" + s.Points.Count + ")"));
                if (legendRows.Count > 0)
                {
                    float w = legendRows.Max(r => g.MeasureString(r.Value, Font).Width) + 24;
                    float lineH = Font.GetHeight(g) + 2;
                    float x = rest.Right - w - 4, y = rest.Top + 4;
                    for (int i = 0; i < legendRows.Count; i++)
                    {
                        using (var b = new SolidBrush(SeriesColor(legendRows[i].Key)))
                            g.FillRectangle(b, x, y + i * lineH + 3, 14, lineH - 6);
                        g.DrawString(legendRows[i].Value, Font, Brushes.Black, x + 18, y + i * lineH);
                    }
                    rest = new RectangleF(rest.Left, rest.Top, Math.Max(0, rest.Width - w - 8), rest.Height);
                }

                if (ChartAreas.Count == 0)
                {
                    // Nothing to plot in: list the series.
                    float y = rest.Top + 4;
                    foreach (Series s in Series)
                    {
                        g.DrawString(s.Name + ": " + s.Points.Count + " points", Font, Brushes.Black, rest.Left + 4, y);
                        y += Font.GetHeight(g) + 2;
                    }
                }

                int autoCount = ChartAreas.Count(a => a.Position.Auto), autoIndex = 0;
                for (int i = 0; i < ChartAreas.Count; i++)
                {
                    ChartArea area = ChartAreas[i];
                    RectangleF ar;
                    if (area.Position.Auto)
                    {
                        float h = rest.Height / Math.Max(1, autoCount);
                        ar = new RectangleF(rest.Left, rest.Top + h * autoIndex++, rest.Width, h);
                    }
                    else
                        ar = new RectangleF(bounds.Left + bounds.Width * area.Position.X / 100f, bounds.Top + bounds.Height * area.Position.Y / 100f,
                                            bounds.Width * area.Position.Width / 100f, bounds.Height * area.Position.Height / 100f);
                    var seriesOfArea = Series.Where(s => s.ChartArea == area.Name || (i == 0 && ChartAreas.IndexOf(s.ChartArea) < 0)).ToList();
                    PaintArea(g, area, ar, seriesOfArea, onScreen);
                }

                if (BorderlineDashStyle != ChartDashStyle.NotSet && BorderlineWidth > 0)
                    using (var p = MakePen(BorderlineColor, BorderlineWidth, BorderlineDashStyle))
                        g.DrawRectangle(p, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            }
            catch (Exception ex)
            {
                // Painting must never bring the form down; show what went wrong instead.
                g.DrawString("Chart: " + ex.Message, Font, Brushes.Red, bounds.Left + 2, bounds.Top + 2);
            }
            finally
            {
                g.Restore(state);
            }
        }

        void PaintArea(Graphics g, ChartArea area, RectangleF ar, List<Series> series, bool onScreen)
        {
            if (ar.Width < 4 || ar.Height < 4) return;
            if (!area.BackColor.IsEmpty && area.BackColor.A > 0)
                using (var b = new SolidBrush(area.BackColor)) g.FillRectangle(b, ar);

            RectangleF plot;
            if (area.InnerPlotPosition.Auto)
            {
                float left = Math.Min(60, ar.Width / 3), bottom = Math.Min(36, ar.Height / 3);
                plot = new RectangleF(ar.Left + left, ar.Top + 8, Math.Max(1, ar.Width - left - 12), Math.Max(1, ar.Height - bottom - 8));
            }
            else
                plot = new RectangleF(ar.Left + ar.Width * area.InnerPlotPosition.X / 100f, ar.Top + ar.Height * area.InnerPlotPosition.Y / 100f,
                                      Math.Max(1, ar.Width * area.InnerPlotPosition.Width / 100f), Math.Max(1, ar.Height * area.InnerPlotPosition.Height / 100f));

            bool xIsDate = series.Any(s => s.XValueType == ChartValueType.DateTime);
            bool yIsDate = series.Any(s => s.YValueType == ChartValueType.DateTime);
            double xMin, xMax, yMin, yMax;
            Range(area.AxisX, series.SelectMany(s => s.Points).Select(p => p.XValue), false, out xMin, out xMax);
            Range(area.AxisY, series.SelectMany(s => s.Points).Where(p => p.YValues.Length > 0).Select(p => p.YValues[0]), area.AxisY.IsStartedFromZero, out yMin, out yMax);
            area.AxisX.ShownMinimum = xMin; area.AxisX.ShownMaximum = xMax;
            area.AxisY.ShownMinimum = yMin; area.AxisY.ShownMaximum = yMax;
            if (onScreen) area.LastPlot = plot;

            Func<double, float> px = v => Clamp(plot.Left + (float)((v - xMin) / (xMax - xMin) * plot.Width));
            Func<double, float> py = v => Clamp(plot.Bottom - (float)((v - yMin) / (yMax - yMin) * plot.Height));

            // Grid lines and labels at five divisions of each axis.
            const int divisions = 5;
            using (var gridPen = MakePen(Color.Gray, 1, area.AxisX.MajorGrid.LineDashStyle))
            using (var gridPenY = MakePen(Color.Gray, 1, area.AxisY.MajorGrid.LineDashStyle))
            {
                // Grid lines and labels always fall at five equal steps of the shown range, and
                // Axis.Interval and IntervalOffset are not used, while the real chart places them
                // by the interval.
                for (int k = 0; k <= divisions; k++)
                {
                    double xv = xMin + (xMax - xMin) * k / divisions, yv = yMin + (yMax - yMin) * k / divisions;
                    float x = px(xv), y = py(yv);
                    if (area.AxisX.MajorGrid.LineDashStyle != ChartDashStyle.NotSet) g.DrawLine(gridPen, x, plot.Top, x, plot.Bottom);
                    if (area.AxisY.MajorGrid.LineDashStyle != ChartDashStyle.NotSet) g.DrawLine(gridPenY, plot.Left, y, plot.Right, y);
                    if (area.AxisX.LabelStyle.Enabled)
                    {
                        string s = FormatValue(xv, area.AxisX.LabelStyle.Format, xIsDate);
                        Font f = area.AxisX.LabelStyle.Font ?? Font;
                        SizeF sz = g.MeasureString(s, f);
                        g.DrawString(s, f, Brushes.Black, x - sz.Width / 2, plot.Bottom + 2);
                    }
                    if (area.AxisY.LabelStyle.Enabled)
                    {
                        string s = FormatValue(yv, area.AxisY.LabelStyle.Format, yIsDate);
                        Font f = area.AxisY.LabelStyle.Font ?? Font;
                        SizeF sz = g.MeasureString(s, f);
                        g.DrawString(s, f, Brushes.Black, plot.Left - sz.Width - 2, y - sz.Height / 2);
                    }
                }
            }
            // One black frame drawn with the X axis line width stands for both axes; the real
            // chart draws each axis with its own LineWidth.
            using (var axisPen = new Pen(Color.Black, Math.Max(1, area.AxisX.LineWidth)))
                g.DrawRectangle(axisPen, plot.X, plot.Y, plot.Width, plot.Height);
            if (!string.IsNullOrEmpty(area.AxisX.Title))
            {
                SizeF sz = g.MeasureString(area.AxisX.Title, Font);
                g.DrawString(area.AxisX.Title, Font, Brushes.Black, plot.Left + (plot.Width - sz.Width) / 2, Math.Min(ar.Bottom - sz.Height, plot.Bottom + 18));
            }
            if (!string.IsNullOrEmpty(area.AxisY.Title))
                g.DrawString(area.AxisY.Title, Font, Brushes.Black, new RectangleF(ar.Left, plot.Top, 14, plot.Height),
                             new StringFormat { FormatFlags = StringFormatFlags.DirectionVertical, Alignment = StringAlignment.Center });

            // The series, clipped to the plot.
            GraphicsState st = g.Save();
            g.IntersectClip(plot);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Series s in series)
            {
                var pts = s.Points.Where(p => p.YValues.Length > 0 && !double.IsNaN(p.XValue) && !double.IsNaN(p.YValues[0]))
                                  .Select(p => new PointF(px(p.XValue), py(p.YValues[0]))).ToArray();
                if (pts.Length == 0) continue;
                Color c = SeriesColor(s);
                using (var pen = MakePen(c, Math.Max(1, s.BorderWidth), s.BorderDashStyle == ChartDashStyle.NotSet ? ChartDashStyle.Solid : s.BorderDashStyle))
                using (var brush = new SolidBrush(c))
                {
                    // Only Column and StepLine get their own drawing; every other chart type,
                    // Point and Area included, is drawn as a plain line, unlike the real chart.
                    if (s.ChartType == SeriesChartType.Column)
                    {
                        float w = Math.Max(1, plot.Width / (pts.Length * 2f));
                        float zero = py(Math.Max(yMin, Math.Min(yMax, 0)));
                        foreach (PointF p in pts)
                            g.FillRectangle(brush, p.X - w / 2, Math.Min(p.Y, zero), w, Math.Abs(zero - p.Y));
                    }
                    else if (pts.Length > 1)
                    {
                        if (s.ChartType == SeriesChartType.StepLine)
                        {
                            var steps = new List<PointF> { pts[0] };
                            for (int k = 1; k < pts.Length; k++)
                            {
                                steps.Add(new PointF(pts[k].X, pts[k - 1].Y));
                                steps.Add(pts[k]);
                            }
                            g.DrawLines(pen, steps.ToArray());
                        }
                        else
                            g.DrawLines(pen, pts);
                    }
                }
                // Markers are skipped for series of more than 2000 points, and labels below for
                // series of more than 200 points; the real chart draws them at any count.
                if (s.MarkerStyle != MarkerStyle.None && pts.Length <= 2000)
                    using (var mb = new SolidBrush(s.MarkerColor.IsEmpty ? c : s.MarkerColor))
                    {
                        float r = Math.Max(1, s.MarkerSize) / 2f;
                        foreach (PointF p in pts)
                        {
                            // Every marker style other than Circle is drawn as a diamond, whereas
                            // the real chart draws squares, triangles, crosses and stars as such.
                            if (s.MarkerStyle == MarkerStyle.Circle) g.FillEllipse(mb, p.X - r, p.Y - r, 2 * r, 2 * r);
                            else g.FillPolygon(mb, new[] { new PointF(p.X, p.Y - r), new PointF(p.X + r, p.Y), new PointF(p.X, p.Y + r), new PointF(p.X - r, p.Y) });
                        }
                    }
                if ((s.Label != "" || s.IsValueShownAsLabel) && s.Points.Count <= 200)
                    foreach (DataPoint p in s.Points)
                    {
                        if (p.YValues.Length == 0) continue;
                        string text = s.Label != "" ? LabelText(s.Label, p, s.XValueType == ChartValueType.DateTime) : p.YValues[0].ToString("G6", CultureInfo.CurrentCulture);
                        Font f = s.Font ?? Font;
                        SizeF sz = g.MeasureString(text, f);
                        float x = px(p.XValue) - sz.Width / 2, y = py(p.YValues[0]) - sz.Height - 2;
                        if (!s.LabelBackColor.IsEmpty)
                            using (var b = new SolidBrush(s.LabelBackColor)) g.FillRectangle(b, x, y, sz.Width, sz.Height);
                        using (var b = new SolidBrush(s.LabelForeColor.IsEmpty ? Color.Black : s.LabelForeColor)) g.DrawString(text, f, b, x, y);
                    }
            }
            g.Restore(st);
        }

        /// <summary>Shown range of an axis: its Minimum/Maximum or the data's, narrowed to the zoom (ScaleView).</summary>
        static void Range(Axis axis, IEnumerable<double> values, bool fromZero, out double min, out double max)
        {
            var v = values.Where(d => !double.IsNaN(d) && !double.IsInfinity(d)).ToList();
            double dataMin = v.Count > 0 ? v.Min() : 0, dataMax = v.Count > 0 ? v.Max() : 1;
            if (fromZero) { dataMin = Math.Min(0, dataMin); dataMax = Math.Max(0, dataMax); }
            min = double.IsNaN(axis.Minimum) ? dataMin : axis.Minimum;
            max = double.IsNaN(axis.Maximum) ? dataMax : axis.Maximum;
            AxisScaleView view = axis.ScaleView;
            if (!double.IsNaN(view.Position) && !double.IsNaN(view.Size) && view.Size > 0)
            {
                min = view.Position;
                max = view.Position + view.SizeInAxisUnits;
            }
            if (!(max > min))
            {
                double pad = Math.Abs(min) > 0 ? Math.Abs(min) * 0.1 : 1;
                min -= pad;
                max += pad;
            }
        }

        /// <summary>An axis label: a date (OADate) or a number in the LabelStyle.Format.</summary>
        static string FormatValue(double v, string format, bool isDate)
        {
            try
            {
                if (isDate && v > -657435 && v < 2958466)
                    return DateTime.FromOADate(v).ToString(string.IsNullOrEmpty(format) ? "g" : format, CultureInfo.CurrentCulture);
                return v.ToString(string.IsNullOrEmpty(format) ? "G4" : format, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return v.ToString("G4", CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Series.Label with #VALY, #VALX and #VALX{format} replaced by the point's values.</summary>
        static string LabelText(string label, DataPoint p, bool xIsDate)
        {
            // Only #VALY and #VALX are replaced, and #VALY takes no {format}, so "#VALY{N2}"
            // leaves "{N2}" after the value; other keywords such as #SERIESNAME stay as written,
            // while the real chart expands them.
            string s = label.Replace("#VALY", p.YValues[0].ToString("G6", CultureInfo.CurrentCulture));
            int i;
            while ((i = s.IndexOf("#VALX", StringComparison.Ordinal)) >= 0)
            {
                string format = "";
                int end = i + 5;
                if (end < s.Length && s[end] == '{')
                {
                    int close = s.IndexOf('}', end);
                    if (close > end) { format = s.Substring(end + 1, close - end - 1); end = close + 1; }
                }
                s = s.Substring(0, i) + FormatValue(p.XValue, format, xIsDate) + s.Substring(end);
            }
            return s;
        }

        Color SeriesColor(Series s)
        {
            if (!s.Color.IsEmpty) return s.Color;
            int i = Math.Max(0, Series.IndexOf(s));
            return PaletteColors[i % PaletteColors.Length];
        }

        static Pen MakePen(Color c, int width, ChartDashStyle dash)
        {
            var p = new Pen(c, width);
            // Only Dot becomes a dashed pen; Dash, DashDot and DashDotDot draw solid here, unlike
            // the real chart.
            if (dash == ChartDashStyle.Dot) p.DashStyle = DashStyle.Dot;
            return p;
        }

        /// <summary>Keeps coordinates where GDI+ can draw them.</summary>
        static float Clamp(float v)
        {
            if (float.IsNaN(v)) return 0;
            return Math.Max(-100000f, Math.Min(100000f, v));
        }
    }
}
