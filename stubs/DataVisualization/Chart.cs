// Stand-in for the framework's System.Windows.Forms.DataVisualization, used where the program runs
// under Mono: Mono's own Chart throws from BeginInit and leaves ChartArea.AxisX null, so
// FormSpider.InitializeComponent cannot run with it. It holds only the members that FormSpider
// uses, and paints plainly from their values: each chart area's frame, axis titles and axis
// limits, and the legend's series names.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum IntervalAutoMode { FixedCount, VariableCount }

    public enum DateTimeIntervalType { Auto, Number }

    public enum ChartDashStyle { NotSet, Solid }

    public enum SeriesChartType { Line }

    public class Axis
    {
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        // NaN leaves the limit unset, and then it is not drawn.
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public string Title { get; set; } = "";
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public ChartDashStyle BorderDashStyle { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Series
    {
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public string Legend { get; set; }
        public string Name { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            this.BackColor = Color.White;
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public Collection<Series> Series { get; } = new Collection<Series>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.Invalidate();
        }

        /// <summary>
        /// Draws no data points, since this stub's Series holds none, unlike the library's Chart,
        /// which plots each series' points inside its chart area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int line = this.Font.Height;
            Rectangle plot = this.ClientRectangle;
            using (Brush brush = new SolidBrush(this.ForeColor))
            using (Pen pen = new Pen(this.ForeColor))
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            using (StringFormat far = new StringFormat { Alignment = StringAlignment.Far })
            {
                // The legends stand on the right, a row for each series that names one.
                if (this.Legends.Count > 0)
                {
                    float width = 0;
                    foreach (Series series in this.Series)
                    {
                        width = Math.Max(width, g.MeasureString(series.Name, this.Font).Width);
                    }
                    plot.Width -= (int)width + 3 * line;
                    int y = line;
                    foreach (Legend legend in this.Legends)
                    {
                        foreach (Series series in this.Series)
                        {
                            if (series.Legend == legend.Name)
                            {
                                g.DrawLine(pen, plot.Right, y + line / 2, plot.Right + line, y + line / 2);
                                g.DrawString(series.Name, this.Font, brush, plot.Right + 3 * line / 2, y);
                                y += line;
                            }
                        }
                    }
                }
                // The chart areas are stacked, each with its limits at the frame's corners.
                int height = plot.Height / Math.Max(1, this.ChartAreas.Count);
                for (int i = 0; i < this.ChartAreas.Count; i++)
                {
                    ChartArea area = this.ChartAreas[i];
                    string yMinimum = Format(area.AxisY.Minimum);
                    string yMaximum = Format(area.AxisY.Maximum);
                    float labels = Math.Max(g.MeasureString(yMinimum, this.Font).Width, g.MeasureString(yMaximum, this.Font).Width);
                    int top = plot.Top + i * height;
                    Rectangle frame = Rectangle.FromLTRB(plot.Left + 2 * line + (int)labels, top + line, plot.Right - line, top + height - 3 * line);
                    if (area.BorderDashStyle == ChartDashStyle.Solid)
                    {
                        g.DrawRectangle(pen, frame);
                    }
                    // Only the two limits are written, and an unset limit gives no label; the
                    // library's Chart also labels the intervals between them and picks limits
                    // itself when none are set.
                    g.DrawString(yMaximum, this.Font, brush, frame.Left - line / 2, frame.Top - line / 2, far);
                    g.DrawString(yMinimum, this.Font, brush, frame.Left - line / 2, frame.Bottom - line / 2, far);
                    g.DrawString(Format(area.AxisX.Minimum), this.Font, brush, frame.Left, frame.Bottom + line / 4, center);
                    g.DrawString(Format(area.AxisX.Maximum), this.Font, brush, frame.Right, frame.Bottom + line / 4, center);
                    g.DrawString(area.AxisX.Title, this.Font, brush, new RectangleF(frame.Left, frame.Bottom + line, frame.Width, line), center);
                    // The Y title reads upwards along the frame's left side.
                    g.TranslateTransform(plot.Left, frame.Bottom);
                    g.RotateTransform(-90);
                    g.DrawString(area.AxisY.Title, this.Font, brush, new RectangleF(0, 0, frame.Height, line), center);
                    g.ResetTransform();
                }
            }
        }

        private static string Format(double limit)
        {
            return double.IsNaN(limit) ? "" : limit.ToString();
        }
    }
}
