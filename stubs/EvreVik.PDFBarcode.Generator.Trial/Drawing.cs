// Stand-in for the EvreVik PDF Barcode Generator Trial library: drawing on a page, in points from its top left.
using EvreVik.PDFBarcode.Generator.Trial.Pdf;
using PdfSharpCore.Drawing;

namespace EvreVik.PDFBarcode.Generator.Trial.Drawing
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
    }

    public static class CSColor
    {
        public static readonly XColor Black = XColors.Black;
        public static readonly XColor White = XColors.White;
    }

    public class CSPosition
    {
        public CSPosition(double x, double y)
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
