// Stand-in for Microsoft's chart control (System.Windows.Forms.DataVisualization.Charting), which Mono ships
// unimplemented: only the members that MSChartDemo calls. It draws a column for each point with System.Drawing.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Draws every series' points as one row of columns, heights scaled to the largest value,
    /// ignoring ChartType and ChartAreas, unlike the real control, which plots each series by its
    /// chart type inside its chart area.
    /// </summary>
    public class Chart
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Series> Series { get; } = new Collection<Series>();

        /// <summary>Draws the chart's columns, their heights against the largest value, each category name under its column.</summary>
        public void DrawToBitmap(Bitmap bitmap, Rectangle targetBounds)
        {
            List<DataPoint> points = new List<DataPoint>();
            foreach (Series series in Series)
            {
                points.AddRange(series.Points);
            }
            double largest = 0;
            foreach (DataPoint point in points)
            {
                largest = Math.Max(largest, point.YValue);
            }

            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 10))
            {
                graphics.Clear(Color.White);
                int labelHeight = font.Height + 4;
                Rectangle plot = new Rectangle(targetBounds.X + 20, targetBounds.Y + 20, targetBounds.Width - 40, targetBounds.Height - 40 - labelHeight);
                float slot = (float)plot.Width / Math.Max(points.Count, 1);
                for (int i = 0; i < points.Count; i++)
                {
                    float height = largest > 0 ? (float)(points[i].YValue / largest * plot.Height) : 0;
                    graphics.FillRectangle(Brushes.SteelBlue, plot.X + i * slot + slot / 4, plot.Bottom - height, slot / 2, height);
                    graphics.DrawString(points[i].AxisLabel, font, Brushes.Black, plot.X + i * slot + slot / 2, plot.Bottom + 4, new StringFormat { Alignment = StringAlignment.Center });
                }
                graphics.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            }
        }
    }

    public class ChartArea
    {
    }

    public enum SeriesChartType
    {
        Column
    }

    public class Series
    {
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { AxisLabel = xValue.ToString(), YValue = yValue });
        }
    }

    public class DataPoint
    {
        internal string AxisLabel { get; set; }
        internal double YValue { get; set; }
    }
}
