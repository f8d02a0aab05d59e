/*
 * Draws sample barcodes of several symbologies onto a new PDF page and saves the result as a file.
 * Every method follows the same sequence: create a PdfFile, add a page, wrap that page in a
 * CSImage, configure a CSBarcodeOnPdf, pass the image to CreateBarcode, then save and open the
 * file. The methods share no state, since each builds its own document and barcode. All of them
 * write to the same file name, BarcodeSample.pdf, relative to the working directory, so running
 * more than one targets the same path.
 */
using EvreVik.PDFBarcode.Generator.Trial.Barcode;
using EvreVik.PDFBarcode.Generator.Trial.Drawing;
using EvreVik.PDFBarcode.Generator.Trial.Pdf;

namespace EvreVik.PDFBarcode.Generator.Trial.Demo
{
    internal class PDFBarcodeGeneratorDemo
    {
        /// <summary>
        /// Draws a Code 128 symbol with its text shown; the other methods repeat this sequence and
        /// change only the type-specific settings.
        /// </summary>
        public static void CreateCode128OnPDF()
        {
            
            //Create a pdf file instance
            PdfFile pdfFile = new PdfFile();
            PdfFilePage pdfPage = pdfFile.CreatePage();
            // CreateBarcode takes this CSImage rather than the page itself, so the page has to be
            // wrapped before any drawing.
            CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

            //Create a barcode instance.
            CSBarcodeOnPdf barcode= new CSBarcodeOnPdf();
			barcode.BarcodeType=CSBarcodeType.Code128;
			barcode.BarcodeData = "www.barcode-sample.example";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;        
			barcode.BarcodeLocation=new CSPosition(150, 250);
			// Linear codes get a box wider than it is tall, 200 by 100 here, while the
			// two-dimensional methods below use 200 by 200.
			barcode.BarcodeSize=new CSSize(200, 100);         
			barcode.DisplayText=true;
            // All settings are assigned before this call, which draws onto the page image, and the
            // file is saved only after drawing.
            barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            // Process.Start receives a document name rather than a program, so the system is asked
            // to open the saved file with its associated application.
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }

        public static void CreatePDF417ToPDF()
        {
            
			//Create a pdf file instance
			PdfFile pdfFile = new PdfFile();
			PdfFilePage pdfPage = pdfFile.CreatePage();
			CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

			//Create a barcode instance.
			CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
			barcode.BarcodeType = CSBarcodeType.PDF417;
			barcode.BarcodeData = "Sample123456789";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;
			// False keeps the standard PDF417 form rather than its truncated variant; DisplayText
			// is left unset in this method.
			barcode.PDF417Truncated = false;
			barcode.BarcodeLocation = new CSPosition(70, 50);
			barcode.BarcodeSize = new CSSize(200, 100);
			barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }

        public static void CreateCode39ToPDF()
        {
            
			//Create a pdf file instance
			PdfFile pdfFile = new PdfFile();
			PdfFilePage pdfPage = pdfFile.CreatePage();
			CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

			//Create a barcode instance.
			CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
			barcode.BarcodeType = CSBarcodeType.Code39;
			barcode.BarcodeData = "Sample";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;
			barcode.DisplayText=true;
			barcode.BarcodeLocation = new CSPosition(100, 100);
			barcode.BarcodeSize = new CSSize(200, 50);
			barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }

        public static void CreateEAN13ToPDF()
        {
            
			//Create a pdf file instance
			PdfFile pdfFile = new PdfFile();
			PdfFilePage pdfPage = pdfFile.CreatePage();
			CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

			//Create a barcode instance.
			CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
			barcode.BarcodeType = CSBarcodeType.EAN13;
			// Twelve digits: the data part of an EAN-13 number, without its final check digit.
			barcode.BarcodeData = "168861168861";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;
			barcode.DisplayText = true;
			barcode.BarcodeLocation = new CSPosition(100, 100);
			barcode.BarcodeSize = new CSSize(200, 50);
			barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }

	    public static void CreateUPCAToPDF()
	    {
            
			//Create a pdf file instance
			PdfFile pdfFile = new PdfFile();
			PdfFilePage pdfPage = pdfFile.CreatePage();
			CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

			//Create a barcode instance.
			CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
			barcode.BarcodeType = CSBarcodeType.UPCA;
			// Eleven digits: the data part of a UPC-A number, without its check digit.
			barcode.BarcodeData = "01234567890";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;
			barcode.DisplayText = true;
			barcode.BarcodeLocation = new CSPosition(100, 100);
			barcode.BarcodeSize = new CSSize(200, 50);
			barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
	    }


        /// <summary>
        /// The two-dimensional symbols (Aztec, QR, DataMatrix) set type-specific options instead of
        /// DisplayText and use a square size.
        /// </summary>
        public static void CreateAztecToPDF()
        {
            //Create a pdf file instance
            PdfFile pdfFile = new PdfFile();
            PdfFilePage pdfPage = pdfFile.CreatePage();
            CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

            //Create a barcode instance.
			CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
			barcode.BarcodeType = CSBarcodeType.Aztec;
			barcode.BarcodeData = "Sample123456789";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;
			barcode.AztecCodeLayer = LayerMode.Auto;
			barcode.AztecCodeErrorCorrection = 50;
			barcode.BarcodeLocation = new CSPosition(100, 100);
			barcode.BarcodeSize = new CSSize(200, 200);
			barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }


        public static void CreateQRCodeToPDF()
        {
            //Create a pdf file instance
            PdfFile pdfFile = new PdfFile();
            PdfFilePage pdfPage = pdfFile.CreatePage();
            CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

            //Create a barcode instance.
            CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
            barcode.BarcodeType = CSBarcodeType.QRCode;
            barcode.BarcodeData = "Sample123456789";
            barcode.BarColor = CSColor.Black;
            barcode.BackgroundColor = CSColor.White;
            // Selects QR error-correction level L, the lowest of the standard's four levels, which
            // leaves the most room for data.
            barcode.QRCodeErrorCorrectionLevel = ECLMode.L;
            barcode.BarcodeLocation = new CSPosition(100, 100);
            barcode.BarcodeSize = new CSSize(200, 200);
            barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }


        /// <summary>
        /// Program.Main runs this demo when no command-line argument is given.
        /// </summary>
        public static void CreateDataMatrixToPDF()
        {
            
            //Create a pdf file instance
			PdfFile pdfFile = new PdfFile();
			PdfFilePage pdfPage = pdfFile.CreatePage();
			CSImage pdfPageImage = CSImage.FromFilePage(pdfPage);

			//Create a barcode instance.
			CSBarcodeOnPdf barcode = new CSBarcodeOnPdf();
			barcode.BarcodeType = CSBarcodeType.DataMatrix;
			barcode.BarcodeData = "Sample123456789";
			barcode.BarColor = CSColor.Black;
			barcode.BackgroundColor = CSColor.White;
			// Requests a square DataMatrix symbol, which matches the 200 by 200 box set below.
			barcode.DataMatrixSymbolShape = ShapeMode.Square;
			barcode.BarcodeLocation = new CSPosition(100, 100);
			barcode.BarcodeSize = new CSSize(200, 200);
			barcode.CreateBarcode(pdfPageImage);

            //Save the pdf file
            pdfFile.Save("BarcodeSample.pdf");
            System.Diagnostics.Process.Start("BarcodeSample.pdf");
        }
    }
}
