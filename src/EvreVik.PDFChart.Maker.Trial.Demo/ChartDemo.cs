namespace EvreVik.PDFChart.Maker.Trial.Demo
{
    using System.Windows.Forms;
    using System.Drawing;
    using EvreVik.PDFChart.Maker.Trial.Drawing;
    using EvreVik.PDFChart.Maker.Trial.Pdf;
    using EvreVik.PDFChart.Maker.Trial.Charting;

    /// <summary>
    /// Each HowTo method follows the same steps. It builds a chart, puts it in a ChartFrame at (50,
    /// 50) with size 560 by 660, draws it onto an image of a new page, saves the PDF under a fixed
    /// relative name and opens it through the shell. The builder methods return the chart without
    /// drawing it, so a caller can change it further before adding it to a frame. Change order
    /// matters only in one way: the chart must be fully set up and added to the frame before Draw,
    /// or Draw renders what the chart holds at that moment.
    /// </summary>
    class ChartDemo
    {
        #region Demo

        /// <summary>
        /// Add a line chart to a pdf file.
        /// </summary>
        public static void HowToAddLineChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSLineChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFChart.pdf");
        }

        /// <summary>
        /// Create a line chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSLineChart()
        {
            //Creates a Line chart object.
            CSChart chart = new CSChart(ChartType.Line);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 1";
            //Specifies values for the series.
            ser.Add(2, 13, -5, 14, 12);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 2";
            //Specifies values for the series.
            ser.Add(21, 5, 14, 9, 13);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 3";
            //Specifies values for the series.
            ser.Add(10, 19, -4, 16, 3);
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the y-axis caption.
            chart.VerticalAxis.Title.Caption = "Y-Axis";
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Bottom;
            //Set the border settings of a legend
            chart.Legend.LineFormat.Visibility = true;

            // Add data value for the chart with string arrays.
            CSSerie serie = chart.CSValue.AddCSSerie();
            // These strings go into a separate string serie under CSValue, not into
            // SeriesCollection. They are given in the same left-to-right order as the values
            // passed to each series above.
            serie.Add("A", "B", "C", "D", "E", "F");

            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a pie chart to a pdf file.
        /// </summary>
        public static void HowToAddPieChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSPieChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFPieChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFPieChart.pdf");
        }

        /// <summary>
        /// Create a pie chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSPieChart()
        {
            // Create a CSChart object.
            CSChart chart = new CSChart(ChartType.Pie2d);
            // Get a CSSeriesCollection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            // Add a CSSeries object to the collection.
            CSSeries ser = coll.AddSeries();
            // The whole pie comes from this one series. A slice's share is its value over the sum,
            // here 2 + 7 + 13 + 4 + 23 = 49, so 23 takes about 47% of the circle and 2 about 4%.
            ser.Add(2, 7, 13, 4, 23);
            // Add data value for the chart with string arrays.
            CSSerie serie = chart.CSValue.AddCSSerie();
            // Five names, one for each of the five values above, in the same order. With the
            // legend docked on the right, these are the entries a reader matches to the slices.
            serie.Add("Series 1", "Series 2", "Series 3", "Series 4", "Series 5");
            // Specifies the location for legend display.
            chart.Legend.Dock = DockType.Right;
            // Specifies the location for date label display.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowDiv;
            // Labels are placed in the centre of each slice, so very thin slices give little room
            // for their label.
            chart.DataLabel.LabelLocation = DataLabelLocation.Center;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a bar chart to a pdf file.
        /// </summary>
        public static void HowToAddBarChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSBarChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFBarChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFBarChart.pdf");
        }

        /// <summary>
        /// Create a bar chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSBarChart()
        {
            //Creates a BarClustered chart object.
            CSChart chart = new CSChart(ChartType.Bar);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 1";
            //Specifies values for the series.
            ser.Add(2, 6, -5, 18, 9);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 2";
            //Specifies values for the series.
            ser.Add(24, 3, 11, 9, 14);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 3";
            //Specifies values for the series.
            ser.Add(10, 14, 2, 16, 4);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 4";
            //Specifies values for the series.
            ser.Add(14, 12, 10, 7, 16);
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Right;
            //Set the display type for DataLabel.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowVal;
            //Set the Datalabel location.
            chart.DataLabel.LabelLocation = DataLabelLocation.OutsideEnd;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a column chart to a pdf file.
        /// </summary>
        public static void HowToAddColumnChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSColumnChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFColumnChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFColumnChart.pdf");
        }

        /// <summary>
        /// Create a column chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSColumnChart()
        {
            //Creates a ColumnClustered chart object.
            CSChart chart = new CSChart(ChartType.Column);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 1";
            //Specifies values for the series.
            ser.Add(2, 7, -3, 18, 10);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 2";
            //Specifies values for the series.
            ser.Add(20, 6, 12, 7, 12);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 3";
            //Specifies values for the series.
            ser.Add(11, 15, 3, 17, 1);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 4";
            //Specifies values for the series.
            ser.Add(17, 11, 9, 7, 16);
            //Specifies the format of axis scales.
            chart.HorizAxis.TickLabels.Format = "00";
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Right;
            //Set the display type for DataLabel.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowVal;
            //Set the Datalabel location.
            chart.DataLabel.LabelLocation = DataLabelLocation.BestFit;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a Stacked bar chart to a pdf file.
        /// </summary>
        public static void HowToAddStackedBarChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSBarStackedChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFStactedBarChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFStactedBarChart.pdf");
        }

        /// <summary>
        /// Create a bar Stacked chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSBarStackedChart()
        {
            //Creates a BarStacked chart object.
            CSChart chart = new CSChart(ChartType.BarStacked);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 1";
            //Specifies values for the series.
            ser.Add(1, 6, -2, 20, 11);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 2";
            //Specifies values for the series.
            ser.Add(20, 4, 11, 7, 11);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 3";
            //Specifies values for the series.
            ser.Add(11, 14, 3, 18, 2);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 4";
            //Specifies values for the series.
            ser.Add(15, 11, 10, 9, 12);
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Right;
            //Set the display type for DataLabel.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowVal;
            //Set the Datalabel location.
            chart.DataLabel.LabelLocation = DataLabelLocation.Center;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a Stacked column chart to a pdf file.
        /// </summary>
        public static void HowToAddStackedColumnChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSColumnStackedChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFStactedColumnChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFStactedColumnChart.pdf");

        }

        /// <summary>
        /// Create a column Stacked chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSColumnStackedChart()
        {
            //Creates a ColumnStacked chart object.
            CSChart chart = new CSChart(ChartType.ColumnStacked);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 1";
            //Specifies values for the series.
            ser.Add(2, 7, -3, 19, 11);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 2";
            //Specifies values for the series.
            ser.Add(22, 4, 11, 6, 11);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 3";
            //Specifies values for the series.
            ser.Add(11, 14, 3, 18, 1);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 4";
            //Specifies values for the series.
            ser.Add(16, 12, 10, 9, 14);
            //Specifies the format of axis scales.
            chart.HorizAxis.TickLabels.Format = "00";
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Right;
            //Set the display type for DataLabel.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowVal;
            //Set the Datalabel location.
            chart.DataLabel.LabelLocation = DataLabelLocation.Center;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a area chart to a pdf file.
        /// </summary>
        public static void HowToAddAreaChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSAreaChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFAreaChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFAreaChart.pdf");
        }

        /// <summary>
        /// Create an area chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSAreaChart()
        {
            //Creates an Area chart object.
            CSChart chart = new CSChart(ChartType.Area);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies values for the series.
            ser.Add(29, 9, 13, 27, 11);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies values for the series.
            ser.Add(22, 7, 10, 19, 10);
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies values for the series.
            ser.Add(14, 5, 3, 22, 10);
            //Specifies the format of axis scales.
            chart.HorizAxis.TickLabels.Format = "00";
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Left;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add an exploded pie chart to a pdf file.
        /// </summary>
        public static void HowToAddExplodedPieChartToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSPieExplodedChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFExplodedPieChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFExplodedPieChart.pdf");
        }

        /// <summary>
        /// Create an exploded pie chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSPieExplodedChart()
        {
            //Creates a PieExploded chart object.
            CSChart chart = new CSChart(ChartType.PieExploded);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies values for the series.
            ser.Add(2, 18, 42, 4, 6, 21, 11, 20, 7, 19, 36, 58, 21, 46);

            // Specifies the location for legend display.
            chart.Legend.Dock = DockType.Top;
            // Specifies the location for date label display.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowDiv;
            // Fourteen values summing to 311. The largest, 58, is about 19% of the circle and the
            // smallest, 2, under 1%, so centred labels on the thin slices sit in little space.
            // Unlike CSPieChart, this method adds no string serie of slice names.
            chart.DataLabel.LabelLocation = DataLabelLocation.Center;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a combined charts to a pdf file.
        /// </summary>
        public static void HowToAddCombinedChartsToPDF()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = CSCombinationChart();
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFCombinationChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFCombinationChart.pdf");
        }

        /// <summary>
        /// Create a Combination Chart.
        /// </summary>
        /// <returns>A CSChart object.</returns>
        public static CSChart CSCombinationChart()
        {
            //Creates a DefaultChart chart object.
            CSChart chart = new CSChart();
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            ////Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Set the chart type for the CSSeries object.
            ser.ChartType = ChartType.Column;
            //Specifies values for the series.
            ser.Add(3, 14, 41, 7, 5, 22, 9, 20, 9, 19);
            // This turns on data labels for the column series only. The chart-wide DataLabel
            // settings are not touched in this method, so the line series below keeps whatever the
            // chart uses by default.
            ser.HasDataLabel = true;
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Set the chart type for the CSSeries object.
            ser.ChartType = ChartType.Line;
            //Specifies values for the series.
            ser.Add(39, 7, 6, 40, 11, 13, 21, 15, 16, 8);
            // Add data value for the chart with string arrays.
            CSSerie serie = chart.CSValue.AddCSSerie();
            // Ten labels for the ten values that each of the two series above holds. The column
            // and line series share these categories along the horizontal axis.
            serie.Add("A", "B", "C", "D", "E", "F", "G", "H", "I", "J");
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.DarkGray;
            //Specifies the line width of a chart border. 
            chart.PlotArea.LineFormat.Width = 1;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Top;
            //Set the border settings of a legend
            chart.Legend.LineFormat.Visibility = true;
            //Return a chart object.
            return chart;
        }

        /// <summary>
        /// Add a column chart use manual color to a pdf file.
        /// </summary>
        public static void HowToChangePDFChartColor()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = new CSChart(ChartType.Column);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            //Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 1";
            //Specifies values for the series.
            ser.Add(3, 7, 2, 22, 13);
            //Set the fill color of the series.
            ser.FillFormat.Color = CSColor.Gold;
            //Add CSSeries object to collection.
            ser = coll.AddSeries();
            //Specifies the series name.
            ser.SeriesName = "Series 2";
            //Specifies values for the series.
            ser.Add(20, 5, 13, 8, 16);
            //Set the fill color of the series.
            ser.FillFormat.Color = CSColor.Cyan;
            //Specifies the format of axis scales.
            chart.HorizAxis.TickLabels.Format = "00";
            //Specifies the x-axis major tick mark location.
            chart.HorizAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the x-axis caption.
            chart.HorizAxis.Title.Caption = "X-Axis";
            //Specifies the y-axis major tick mark location.
            chart.VerticalAxis.MajorTickMark = TickMarkType.Outside;
            //Specifies the gridlines show.
            chart.VerticalAxis.HasMajorGridlines = true;
            //Specifies the set the border color of a plot area. 
            chart.PlotArea.LineFormat.Color = CSColor.Black;
            //Specifies the show or hide the border of a plot area. 
            chart.PlotArea.LineFormat.Visibility = true;
            // Unlike the builder methods, this one fills the plot area and leaves the border width
            // at its default. Set LineFormat.Width here as well to match their 1-unit border.
            chart.PlotArea.FillFormat.Color = CSColor.White;
            //Set the location of legend display.
            chart.Legend.Dock = DockType.Right;
            //Set the border settings of a legend.
            chart.Legend.LineFormat.Color = CSColor.Red;
            //Set the display type for DataLabel.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowVal;
            //Set the Datalabel location.
            chart.DataLabel.LabelLocation = DataLabelLocation.BestFit;
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            //Specifies the coordinate of the upperleft corner of the chart.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            //Specifies the size of the chart.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Settings CSChart object to ChartFrame object.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFColorChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFColorChart.pdf");
        }

        /// <summary>
        /// Add a pie chart use manual color and a colored frame to a pdf file.
        /// </summary>
        public static void HowToChangePDFPieChartAndFrameColor()
        {
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Creates a CSChart object.
            CSChart chart = new CSChart(ChartType.Pie2d);
            //Get Series Collection object.
            CSSeriesCollection coll = chart.SeriesCollection;
            //Add CSSeries object to collection.
            CSSeries ser = coll.AddSeries();
            //Specifies values for the series.
            ser.Add(6, 8, 3);

            // Add data value for the chart with string arrays.
            CSSerie serie = chart.CSValue.AddCSSerie();
            // Three names for the three values 6, 8 and 3, in the same order. The slices take
            // 6/17, 8/17 and 3/17 of the circle, about 35%, 47% and 18%.
            serie.Add("Series 1", "Series 2", "Series 3");
            // Specifies the location for legend display.
            chart.Legend.Dock = DockType.Right;
            // Set the background color for the several points in the series.
            ser.Elements[0].FillFormat.Color = CSColor.Red;
            // Indexes 0 to 2 rely on the three values added by ser.Add above. If fewer values are
            // added, these lines point past the end of the elements.
            ser.Elements[1].FillFormat.Color = CSColor.Blue;
            ser.Elements[2].FillFormat.Color = CSColor.Yellow;

            //Specifies the location for date label display.
            chart.DataLabel.DisplayType = DataLabelDisplayType.ShowDiv;
            // Centred labels fit here because even the smallest slice is about 18% of the circle.
            chart.DataLabel.LabelLocation = DataLabelLocation.Center;
            //Creates a ChartFrame object.
            ChartFrame chartFrame = new ChartFrame();
            // Set location of page.
            chartFrame.ChartLocation = new CSPoint(50, 50);
            // Same placement and size as the other demos, so outputs from different methods line
            // up when compared side by side.
            chartFrame.ChartSize = new CSSize(560, 660);
            //Setting the background format of chart frame.
            chartFrame.BackgroudFormat = CSBrushe.White;
            //Setting the border format of chart frame.
            chartFrame.BorderFormat = CSPen.Black;
            // Add the chart to the chart frame.
            chartFrame.Add(chart);
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing a chart on a page of the PDF file.
            chartFrame.Draw(image);
            //Save the PDF file.
            file.Save("EvreVikPDFPieColorChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFPieColorChart.pdf");
        }




        #endregion
    }
}
