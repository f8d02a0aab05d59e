// Stand-in for the EvreVik PDF Barcode Generator Trial library: a PDF file of Letter pages, handed on to PdfSharpCore.
using PdfSharpCore;
using PdfSharpCore.Pdf;

namespace EvreVik.PDFBarcode.Generator.Trial.Pdf
{
    public class PdfFile
    {
        private readonly PdfDocument document = new PdfDocument();

        public PdfFilePage CreatePage()
        {
            PdfPage page = document.AddPage();
            page.Size = PageSize.Letter;
            return new PdfFilePage(page);
        }

        public void Save(string path)
        {
            document.Save(path);
        }
    }

    public class PdfFilePage
    {
        internal PdfFilePage(PdfPage page)
        {
            Page = page;
        }

        internal PdfPage Page { get; }
    }
}
