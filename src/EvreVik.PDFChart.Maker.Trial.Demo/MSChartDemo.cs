namespace EvreVik.PDFChart.Maker.Trial.Demo
{
    using System.Drawing;
    using System.Windows.Forms.DataVisualization.Charting;
    using EvreVik.PDFChart.Maker.Trial.Drawing;
    using EvreVik.PDFChart.Maker.Trial.Pdf;

    class MSChartDemo
    {
        /// <summary>
        /// Insert a Microsoft chart control (MS Chart) to a pdf file.
        /// </summary>
        public static void HowToInsertMSChartToPDF()
        {
            //Creates a MS Chart object of 560 x 660 pixels.
            Chart msChart = new Chart();
            // These sizes also set the bitmap and the size the image is drawn at, so the chart is
            // placed on the page at the pixel size it was rendered at.
            msChart.Width = 560;
            msChart.Height = 660;
            //Add a ChartArea object to the chart.
            msChart.ChartAreas.Add(new ChartArea());
            //Creates a column Series object.
            Series ser = new Series();
            ser.ChartType = SeriesChartType.Column;
            //Specifies the category names and values for the series.
            ser.Points.AddXY("A", 3);
            ser.Points.AddXY("B", 7);
            ser.Points.AddXY("C", 2);
            ser.Points.AddXY("D", 22);
            ser.Points.AddXY("E", 13);
            //Add the Series object to the chart.
            msChart.Series.Add(ser);
            //Renders the chart to an image.
            Bitmap bitmap = new Bitmap(msChart.Width, msChart.Height);
            // The series has to be added before this call, because the bitmap holds the chart as
            // drawn now; later changes to the chart never reach the PDF.
            msChart.DrawToBitmap(bitmap, new Rectangle(0, 0, msChart.Width, msChart.Height));
            //Creates a PDF File object.
            PdfFile file = new PdfFile();
            //Creates a PDF File Page object.
            PdfFilePage page = file.CreatePage();
            //Drawing type for a page of the PDF file.
            CSImage image = CSImage.FromFilePage(page);
            //Drawing the chart's image on a page of the PDF file, at (50, 50) in the chart's size.
            image.DrawImage(bitmap, new CSPoint(50, 50), new CSSize(msChart.Width, msChart.Height));
            //Save the PDF file.
            file.Save("EvreVikPDFMSChart.pdf");
            //Open the PDF file using the installed program.
            System.Diagnostics.Process.Start("EvreVikPDFMSChart.pdf");
        }
    }
}
