// Stand-in for the EvreVik PDF Chart Maker Trial library: drawing on a page, in points from its top left.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using EvreVik.PDFChart.Maker.Trial.Pdf;
using PdfSharpCore.Drawing;

namespace EvreVik.PDFChart.Maker.Trial.Drawing
{
    public class CSImage
    {
        private CSImage(XGraphics graphics)
        {
            Graphics = graphics;
        }

        internal XGraphics Graphics { get; }

        public static CSImage FromFilePage(PdfFilePage page)
        {
            return new CSImage(XGraphics.FromPdfPage(page.Page));
        }

        /// <summary>Draws an image, handed on as PNG, at a location in a size.</summary>
        public void DrawImage(Image image, CSPoint location, CSSize size)
        {
            MemoryStream png = new MemoryStream();
            image.Save(png, ImageFormat.Png);
            XImage pdfImage = XImage.FromStream(() => new MemoryStream(png.ToArray()));
            Graphics.DrawImage(pdfImage, location.X, location.Y, size.Width, size.Height);
        }
    }

    public static class CSColor
    {
        public static readonly XColor DarkGray = XColors.DarkGray;
        public static readonly XColor Gold = XColors.Gold;
        public static readonly XColor Cyan = XColors.Cyan;
        public static readonly XColor Black = XColors.Black;
        public static readonly XColor White = XColors.White;
        public static readonly XColor Red = XColors.Red;
        public static readonly XColor Blue = XColors.Blue;
        public static readonly XColor Yellow = XColors.Yellow;
    }

    public static class CSBrushe
    {
        public static readonly XBrush White = XBrushes.White;
    }

    public static class CSPen
    {
        public static readonly XPen Black = XPens.Black;
    }

    public class CSPoint
    {
        public CSPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }
        public double Y { get; }
    }

    public class CSSize
    {
        public CSSize(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }
        public double Height { get; }
    }
}
