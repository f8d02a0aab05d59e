using System.Drawing;
using Xunit;
using ZXing;

namespace EvreVik.Demos.Tests
{
    /// <summary>The barcode program's 8 demos all write BarcodeSample.pdf, so they share one class and never run at once.</summary>
    public class BarcodeDemoTests
    {
        [Theory]
        [InlineData(null, BarcodeFormat.DATA_MATRIX, "Sample123456789", "")]
        [InlineData("CreateCode128OnPDF", BarcodeFormat.CODE_128, "www.barcode-sample.example", "www.barcode-sample.example")]
        [InlineData("CreatePDF417ToPDF", BarcodeFormat.PDF_417, "Sample123456789", "")]
        [InlineData("CreateCode39ToPDF", BarcodeFormat.CODE_39, "Sample", "Sample")]
        [InlineData("CreateEAN13ToPDF", BarcodeFormat.EAN_13, "1688611688610", "1688611688610")]
        [InlineData("CreateUPCAToPDF", BarcodeFormat.UPC_A, "012345678905", "012345678905")]
        [InlineData("CreateAztecToPDF", BarcodeFormat.AZTEC, "Sample123456789", "")]
        [InlineData("CreateQRCodeToPDF", BarcodeFormat.QR_CODE, "Sample123456789", "")]
        public void DemoWritesBarcodeThatDecodesToItsData(string demo, BarcodeFormat format, string data, string text)
        {
            // A null demo passes no argument, so the program runs its default demo, the Data
            // Matrix one.
            Demo.Start("EvreVik.PDFBarcode.Generator.Trial.Demo", "BarcodeSample.pdf", demo == null ? new string[0] : new[] { demo });

            // The page's top left 400 pt square, where every demo's box lies, at 200 dpi.
            Demo.Run("pdftoppm", "-r 200 -x 0 -y 0 -W 1111 -H 1111 -png -singlefile BarcodeSample.pdf BarcodeSample");
            BarcodeReader reader = new BarcodeReader();
            // Restricting the reader to the expected format keeps it from reporting a different
            // symbology found in the same image.
            reader.Options.PossibleFormats = new[] { format };
            reader.Options.TryHarder = true;
            // Plain Code 39 has no lowercase letters, so "Sample" reads back as written only in
            // extended mode.
            reader.Options.UseCode39ExtendedMode = true;
            using (Bitmap page = new Bitmap("BarcodeSample.png"))
            {
                // With ?. a failed decode compares null against the data and fails the assertion,
                // instead of throwing.
                Assert.Equal(data, reader.Decode(page)?.Text);
            }
            // The text under the bars, where the demo asks for it: for EAN-13 and UPC-A with the check digit.
            Assert.Equal(text, Demo.Run("pdftotext", "BarcodeSample.pdf -").Trim());
        }
    }
}
