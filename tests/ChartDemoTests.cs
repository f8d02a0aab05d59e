/*
 * Runs each chart demo through Demo.Start, which deletes the PDF first, and checks the file it
 * writes: pdftotext's text must hold every expected label as a whole token. The run with no
 * argument must embed a 560 by 660 pixel image.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace EvreVik.Demos.Tests
{
    public class ChartDemoTests
    {
        private const string Program = "EvreVik.PDFChart.Maker.Trial.Demo";

        /// <summary>Each chart demo writes its PDF, whose text is what the chart draws from the demo's data.</summary>
        [Theory]
        [InlineData("HowToAddLineChartToPDF", "EvreVikPDFChart.pdf", "Series 1", "Series 3", "X-Axis", "Y-Axis", "A", "E")]
        [InlineData("HowToAddPieChartToPDF", "EvreVikPDFPieChart.pdf", "Series 5", "47%", "4%")]
        [InlineData("HowToAddBarChartToPDF", "EvreVikPDFBarChart.pdf", "Series 4", "X-Axis", "24", "-5")]
        [InlineData("HowToAddColumnChartToPDF", "EvreVikPDFColumnChart.pdf", "Series 4", "20", "-3")]
        [InlineData("HowToAddStackedBarChartToPDF", "EvreVikPDFStactedBarChart.pdf", "Series 4", "20", "-2")]
        [InlineData("HowToAddStackedColumnChartToPDF", "EvreVikPDFStactedColumnChart.pdf", "Series 4", "22", "-3")]
        [InlineData("HowToAddAreaChartToPDF", "EvreVikPDFAreaChart.pdf", "X-Axis", "01", "05")]
        [InlineData("HowToAddExplodedPieChartToPDF", "EvreVikPDFExplodedPieChart.pdf", "19%", "14")]
        [InlineData("HowToAddCombinedChartsToPDF", "EvreVikPDFCombinationChart.pdf", "41", "J", "X-Axis")]
        [InlineData("HowToChangePDFChartColor", "EvreVikPDFColorChart.pdf", "Series 2", "22", "05")]
        [InlineData("HowToChangePDFPieChartAndFrameColor", "EvreVikPDFPieColorChart.pdf", "Series 3", "47%", "18%")]
        public void DemoWritesChartOfItsData(string demo, string pdf, params string[] texts)
        {
            Demo.Start(Program, pdf, demo);

            // Splitting on any whitespace (a null separator array) and rejoining with single
            // spaces, padded at both ends, makes each label match only as a whole token; for
            // example "4%" is not found inside "14%".
            string shown = " " + string.Join(" ", Demo.Run("pdftotext", pdf + " -").Split((char[])null, StringSplitOptions.RemoveEmptyEntries)) + " ";
            foreach (string text in texts)
            {
                Assert.Contains(" " + text + " ", shown);
            }
        }

        /// <summary>Started with no argument, it writes the MS Chart's image into EvreVikPDFMSChart.pdf.</summary>
        [Fact]
        public void DefaultDemoWritesMSChartImage()
        {
            Demo.Start(Program, "EvreVikPDFMSChart.pdf");

            // pdfimages -list gives one row per image, with its type, then width and height in
            // pixels; this asks for a 560 by 660 image, the size of the bitmap that MSChartDemo
            // draws.
            Assert.Matches(new Regex(@"image\s+560\s+660\s"), Demo.Run("pdfimages", "-list EvreVikPDFMSChart.pdf"));
        }
    }
}
