// Stand-in for the EvreVik PDF Chart Maker Trial library: thin wrappers that hand the charts on to PdfSharpCore.Charting.
using System.Collections.Generic;
using EvreVik.PDFChart.Maker.Trial.Drawing;
using PdfSharpCore.Drawing;
using PdfCharting = PdfSharpCore.Charting;

namespace EvreVik.PDFChart.Maker.Trial.Charting
{
    public enum ChartType
    {
        Line = (int)PdfCharting.ChartType.Line,
        Pie2d = (int)PdfCharting.ChartType.Pie2D,
        Bar = (int)PdfCharting.ChartType.Bar2D,
        Column = (int)PdfCharting.ChartType.Column2D,
        BarStacked = (int)PdfCharting.ChartType.BarStacked2D,
        ColumnStacked = (int)PdfCharting.ChartType.ColumnStacked2D,
        Area = (int)PdfCharting.ChartType.Area2D,
        PieExploded = (int)PdfCharting.ChartType.PieExploded2D
    }

    public enum TickMarkType
    {
        Outside = (int)PdfCharting.TickMarkType.Outside
    }

    public enum DockType
    {
        Top = (int)PdfCharting.DockingType.Top,
        Bottom = (int)PdfCharting.DockingType.Bottom,
        Left = (int)PdfCharting.DockingType.Left,
        Right = (int)PdfCharting.DockingType.Right
    }

    public enum DataLabelDisplayType
    {
        ShowVal = (int)PdfCharting.DataLabelType.Value,
        ShowDiv = (int)PdfCharting.DataLabelType.Percent
    }

    public enum DataLabelLocation
    {
        Center = (int)PdfCharting.DataLabelPosition.Center,
        OutsideEnd = (int)PdfCharting.DataLabelPosition.OutsideEnd,
        BestFit = OutsideEnd
    }

    public class CSChart
    {
        internal readonly PdfCharting.Chart Chart;

        public CSChart()
            : this(new PdfCharting.Chart())
        {
        }

        public CSChart(ChartType type)
            : this(new PdfCharting.Chart((PdfCharting.ChartType)type))
        {
        }

        private CSChart(PdfCharting.Chart chart)
        {
            Chart = chart;
        }

        public CSSeriesCollection SeriesCollection => new CSSeriesCollection(Chart.SeriesCollection);
        public CSValues CSValue => new CSValues(Chart.XValues);
        public CSAxis HorizAxis => new CSAxis(Chart.XAxis);
        public CSAxis VerticalAxis => new CSAxis(Chart.YAxis);
        public CSPlotArea PlotArea => new CSPlotArea(Chart.PlotArea);
        public CSLegend Legend => new CSLegend(Chart.Legend);
        public CSDataLabel DataLabel => new CSDataLabel(Chart.DataLabel);
    }

    public class CSSeriesCollection
    {
        private readonly PdfCharting.SeriesCollection collection;

        internal CSSeriesCollection(PdfCharting.SeriesCollection collection)
        {
            this.collection = collection;
        }

        public CSSeries AddSeries()
        {
            return new CSSeries(collection.AddSeries());
        }
    }

    public class CSSeries
    {
        private readonly PdfCharting.Series series;

        internal CSSeries(PdfCharting.Series series)
        {
            this.series = series;
        }

        public string SeriesName { get => series.Name; set => series.Name = value; }
        public ChartType ChartType { get => (ChartType)series.ChartType; set => series.ChartType = (PdfCharting.ChartType)value; }
        public bool HasDataLabel { get => series.HasDataLabel; set => series.HasDataLabel = value; }
        public PdfCharting.FillFormat FillFormat => series.FillFormat;
        public PdfCharting.SeriesElements Elements => series.Elements;

        public void Add(params double[] values)
        {
            series.Add(values);
        }
    }

    /// <summary>The category names of a chart.</summary>
    public class CSValues
    {
        private readonly PdfCharting.XValues values;

        internal CSValues(PdfCharting.XValues values)
        {
            this.values = values;
        }

        public CSSerie AddCSSerie()
        {
            return new CSSerie(values.AddXSeries());
        }
    }

    public class CSSerie
    {
        private readonly PdfCharting.XSeries series;

        internal CSSerie(PdfCharting.XSeries series)
        {
            this.series = series;
        }

        public void Add(params string[] values)
        {
            series.Add(values);
        }
    }

    public class CSAxis
    {
        private readonly PdfCharting.Axis axis;

        internal CSAxis(PdfCharting.Axis axis)
        {
            this.axis = axis;
        }

        public TickMarkType MajorTickMark { get => (TickMarkType)axis.MajorTickMark; set => axis.MajorTickMark = (PdfCharting.TickMarkType)value; }
        public PdfCharting.AxisTitle Title => axis.Title;
        public bool HasMajorGridlines { get => axis.HasMajorGridlines; set => axis.HasMajorGridlines = value; }
        public PdfCharting.TickLabels TickLabels => axis.TickLabels;
    }

    public class CSPlotArea
    {
        private readonly PdfCharting.PlotArea plotArea;

        internal CSPlotArea(PdfCharting.PlotArea plotArea)
        {
            this.plotArea = plotArea;
        }

        public CSLineFormat LineFormat => new CSLineFormat(plotArea.LineFormat);
        public PdfCharting.FillFormat FillFormat => plotArea.FillFormat;
    }

    public class CSLegend
    {
        private readonly PdfCharting.Legend legend;

        internal CSLegend(PdfCharting.Legend legend)
        {
            this.legend = legend;
        }

        public DockType Dock { get => (DockType)legend.Docking; set => legend.Docking = (PdfCharting.DockingType)value; }
        public CSLineFormat LineFormat => new CSLineFormat(legend.LineFormat);
    }

    public class CSLineFormat
    {
        private readonly PdfCharting.LineFormat format;

        internal CSLineFormat(PdfCharting.LineFormat format)
        {
            this.format = format;
        }

        public XColor Color { get => format.Color; set => format.Color = value; }
        public double Width { get => format.Width; set => format.Width = value; }
        public bool Visibility { get => format.Visible; set => format.Visible = value; }
    }

    public class CSDataLabel
    {
        private readonly PdfCharting.DataLabel dataLabel;

        internal CSDataLabel(PdfCharting.DataLabel dataLabel)
        {
            this.dataLabel = dataLabel;
        }

        public DataLabelDisplayType DisplayType { get => (DataLabelDisplayType)dataLabel.Type; set => dataLabel.Type = (PdfCharting.DataLabelType)value; }
        public DataLabelLocation LabelLocation { get => (DataLabelLocation)dataLabel.Position; set => dataLabel.Position = (PdfCharting.DataLabelPosition)value; }
    }

    /// <summary>The frame that charts are drawn in, at ChartLocation in ChartSize.</summary>
    public class ChartFrame
    {
        private readonly List<CSChart> charts = new List<CSChart>();

        public CSPoint ChartLocation { get; set; }
        public CSSize ChartSize { get; set; }
        public XBrush BackgroudFormat { get; set; }
        public XPen BorderFormat { get; set; }

        public void Add(CSChart chart)
        {
            charts.Add(chart);
        }

        public void Draw(CSImage image)
        {
            XRect rect = new XRect(ChartLocation.X, ChartLocation.Y, ChartSize.Width, ChartSize.Height);
            PdfCharting.ChartFrame frame = new PdfCharting.ChartFrame(rect);
            foreach (CSChart chart in charts)
            {
                frame.Add(chart.Chart);
            }
            if (BackgroudFormat == null && BorderFormat == null)
            {
                frame.Draw(image.Graphics);
                return;
            }
            // A frame of its own in place of the default shaded one.
            image.Graphics.DrawRectangle(BorderFormat, BackgroudFormat, rect);
            frame.DrawChart(image.Graphics);
        }
    }
}
