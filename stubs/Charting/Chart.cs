// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart: a control that draws its
// series simply, on screen and into an image. Point n of every series stands in category n, which
// is named by the label of point n of the first series that has the most points; Column and Bar
// series are drawn as bars (Bar lays the categories out from top to bottom), ErrorBar points as a
// whisker from the lower to the upper value with a mark at the centre, Line series as a line.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Paints the chart itself with one Draw routine, shared by OnPaint and SaveImage, from the
    /// first chart area, the series and the legends, and it lays out and scales everything by fixed
    /// rules of its own.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public NamedCollection<ChartArea> ChartAreas { get; } = new NamedCollection<ChartArea>(area => area.Name);
        public NamedCollection<Legend> Legends { get; } = new NamedCollection<Legend>(legend => legend.Name);
        public NamedCollection<Series> Series { get; } = new NamedCollection<Series>(series => series.Name);
        public Color BorderlineColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>
        /// Writes the chart, at its present size, to an image file.
        /// </summary>
        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (Bitmap image = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics graphics = Graphics.FromImage(image))
                {
                    Draw(graphics, new Rectangle(Point.Empty, image.Size));
                }
                image.Save(imageFileName, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics, ClientRectangle);
        }

        private void Draw(Graphics g, Rectangle bounds)
        {
            g.Clear(BackColor);
            // Any dash style other than NotSet gives a solid border here, whereas the library
            // draws the chosen dash pattern.
            if (BorderlineDashStyle != ChartDashStyle.NotSet && !BorderlineColor.IsEmpty)
            {
                using (Pen border = new Pen(BorderlineColor))
                    g.DrawRectangle(border, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
            }
            // Only the first chart area is drawn, whereas the library draws every area in the
            // collection.
            ChartArea area = ChartAreas.FirstOrDefault();
            if (area == null)
                return;

            bool horizontal = Series.Any(s => s.ChartType == SeriesChartType.Bar);
            List<string> categories = Series.OrderByDescending(s => s.Points.Count).Take(1).SelectMany(s => s.Points).Select(p => p.AxisLabel).ToList();
            List<double> values = Series.SelectMany(s => s.Points).SelectMany(p => p.YValues)
                .Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).Concat(new[] { 0.0 }).ToList();
            double min = values.Min(), max = values.Max();
            double margin = Math.Max(max - min, 1e-9) * 0.05;
            if (min < 0) min -= margin;
            max += margin;

            Font font = Font;
            int line = font.Height;
            List<Series> legendSeries = Legends.Count > 0 ? Series.Where(s => s.IsVisibleInLegend).ToList() : new List<Series>();
            int legendHeight = legendSeries.Count > 0 ? line + 8 : 0;
            int categoryExtent = horizontal
                ? (int)categories.Select(c => g.MeasureString(c, font).Width).DefaultIfEmpty(0).Max() + 6
                : 2 * line + 4;
            int valueExtent = horizontal ? line + 4 : (int)g.MeasureString(max.ToString("0.##"), font).Width + 12;
            Rectangle plot = Rectangle.FromLTRB(
                bounds.Left + 10 + line + (horizontal ? categoryExtent : valueExtent),
                bounds.Top + 10 + (horizontal ? line + 4 : 0),
                bounds.Right - 15,
                bounds.Bottom - 10 - legendHeight - line - 4 - (horizontal ? valueExtent : categoryExtent));
            if (plot.Width <= 0 || plot.Height <= 0)
                return;

            int count = Math.Max(1, categories.Count);
            float slot = (horizontal ? plot.Height : plot.Width) / (float)count;
            Func<double, float> valueAt = v => horizontal
                ? plot.Left + (float)((v - min) / (max - min) * plot.Width)
                : plot.Bottom - (float)((v - min) / (max - min) * plot.Height);
            // For Bar charts the first category sits at the top here, whereas the library puts it
            // at the bottom of the axis.
            Func<int, float> categoryAt = index => (horizontal ? plot.Top : plot.Left) + (index + 0.5f) * slot;
            Func<float, float, PointF> at = (category, value) => horizontal ? new PointF(value, category) : new PointF(category, value);

            using (SolidBrush back = new SolidBrush(area.BackColor))
                g.FillRectangle(back, plot);
            StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center };

            // The value axis: five steps, with grid lines.
            for (int step = 0; step <= 5; step++)
            {
                // The value axis always has five equal steps between the padded minimum and
                // maximum, whereas the library picks its own rounded interval.
                double value = min + step * (max - min) / 5;
                float position = valueAt(value);
                PointF from = at(horizontal ? plot.Top : plot.Left, position), to = at(horizontal ? plot.Bottom : plot.Right, position);
                g.DrawLine(Pens.Gainsboro, from, to);
                if (horizontal)
                    g.DrawString(value.ToString("0.##"), font, Brushes.Black, new RectangleF(position - 40, plot.Bottom + 2, 80, line), centre);
                else
                    g.DrawString(value.ToString("0.##"), font, Brushes.Black, new RectangleF(plot.Left - valueExtent, position - line, valueExtent - 4, 2 * line), right);
            }
            // The category axis: one label a category.
            for (int index = 0; index < categories.Count; index++)
            {
                string category = categories[index];
                float position = categoryAt(index);
                if (horizontal)
                    g.DrawString(category, font, Brushes.Black, new RectangleF(plot.Left - categoryExtent, position - slot / 2, categoryExtent - 4, slot), right);
                else
                    g.DrawString(category, font, Brushes.Black, new RectangleF(position - slot / 2, plot.Bottom + 2, slot, categoryExtent), new StringFormat { Alignment = StringAlignment.Center });
            }
            g.DrawRectangle(Pens.Black, plot);

            List<Series> bars = Series.Where(s => s.ChartType == SeriesChartType.Column || s.ChartType == SeriesChartType.Bar).ToList();
            float barWidth = slot * 0.7f / Math.Max(1, bars.Count);
            foreach (Series series in Series)
            {
                Color seriesColour = series.Color.IsEmpty ? Color.SteelBlue : series.Color;
                Func<DataPoint, Color> colourOf = p => p.Color.IsEmpty ? seriesColour : p.Color;
                List<DataPoint> points = series.Points.Where(p => p.YValues.Length > 0 && !double.IsNaN(p.YValues[0])).ToList();
                switch (series.ChartType)
                {
                    case SeriesChartType.Column:
                    case SeriesChartType.Bar:
                        float offset = -slot * 0.35f + bars.IndexOf(series) * barWidth;
                        foreach (DataPoint point in points)
                        {
                            float zero = valueAt(0), end = valueAt(point.YValues[0]);
                            float start = categoryAt(series.Points.IndexOf(point)) + offset;
                            RectangleF bar = horizontal
                                ? RectangleF.FromLTRB(Math.Min(zero, end), start, Math.Max(zero, end), start + barWidth)
                                : RectangleF.FromLTRB(start, Math.Min(zero, end), start + barWidth, Math.Max(zero, end));
                            using (SolidBrush fill = new SolidBrush(colourOf(point)))
                                g.FillRectangle(fill, bar);
                            if (!series.BorderColor.IsEmpty)
                                using (Pen edge = new Pen(series.BorderColor))
                                    g.DrawRectangle(edge, bar.X, bar.Y, bar.Width, bar.Height);
                        }
                        break;
                    case SeriesChartType.ErrorBar:
                        foreach (DataPoint point in points.Where(p => p.YValues.Length >= 3))
                        {
                            float position = categoryAt(series.Points.IndexOf(point));
                            using (Pen whisker = new Pen(colourOf(point), series.BorderWidth))
                            {
                                g.DrawLine(whisker, at(position, valueAt(point.YValues[1])), at(position, valueAt(point.YValues[2])));
                                foreach (double end in new[] { point.YValues[1], point.YValues[2] })
                                    g.DrawLine(whisker, at(position - slot * 0.1f, valueAt(end)), at(position + slot * 0.1f, valueAt(end)));
                                PointF middle = at(position, valueAt(point.YValues[0]));
                                g.DrawEllipse(whisker, middle.X - 3, middle.Y - 3, 6, 6);
                            }
                        }
                        break;
                    case SeriesChartType.Line:
                        using (Pen pen = new Pen(seriesColour, series.BorderWidth))
                        {
                            foreach (DataPoint point in points)
                            {
                                float position = categoryAt(series.Points.IndexOf(point)), value = valueAt(point.YValues[0]);
                                // Each point of a Line series is a level stroke across its own
                                // category, with nothing joining neighbouring points, whereas the
                                // library joins consecutive points into one line.
                                g.DrawLine(pen, at(position - slot / 2, value), at(position + slot / 2, value));
                            }
                        }
                        break;
                }
            }

            // The axis titles: the categories' beside their labels, the values' below the plot.
            if (horizontal)
            {
                g.DrawString(area.AxisX.Title, font, Brushes.Black, new RectangleF(plot.Left, bounds.Top + 8, plot.Width, line + 2), centre);
                g.DrawString(area.AxisY.Title, font, Brushes.Black, new RectangleF(plot.Left, plot.Bottom + valueExtent, plot.Width, line + 4), centre);
            }
            else
            {
                g.DrawString(area.AxisX.Title, font, Brushes.Black, new RectangleF(plot.Left, plot.Bottom + categoryExtent, plot.Width, line + 4), centre);
                g.DrawString(area.AxisY.Title, font, Brushes.Black, new RectangleF(bounds.Left + 6, plot.Top, line + 2, plot.Height),
                    new StringFormat(StringFormatFlags.DirectionVertical) { Alignment = StringAlignment.Center });
            }

            // The legend: a swatch and the name of each series shown in it.
            float x = plot.Left;
            // The legend is one row below the plot, whereas the library docks a legend at the
            // right by default.
            float y = bounds.Bottom - 8 - legendHeight + 4;
            foreach (Series series in legendSeries)
            {
                using (SolidBrush swatch = new SolidBrush(series.Color.IsEmpty ? Color.SteelBlue : series.Color))
                    g.FillRectangle(swatch, x, y + 2, line - 4, line - 4);
                g.DrawString(series.Name, font, Brushes.Black, x + line, y);
                x += line + g.MeasureString(series.Name, font).Width + 16;
            }
        }
    }
}
