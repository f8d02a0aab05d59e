// Stand-in for the EvreVik PDF Barcode Generator Trial library: encodes with ZXing.Net and draws the modules with PdfSharpCore.
using System;
using System.Collections.Generic;
using EvreVik.PDFBarcode.Generator.Trial.Drawing;
using PdfSharpCore.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.Datamatrix.Encoder;

namespace EvreVik.PDFBarcode.Generator.Trial.Barcode
{
    public enum CSBarcodeType
    {
        Code128 = (int)BarcodeFormat.CODE_128,
        PDF417 = (int)BarcodeFormat.PDF_417,
        Code39 = (int)BarcodeFormat.CODE_39,
        EAN13 = (int)BarcodeFormat.EAN_13,
        UPCA = (int)BarcodeFormat.UPC_A,
        Aztec = (int)BarcodeFormat.AZTEC,
        QRCode = (int)BarcodeFormat.QR_CODE,
        DataMatrix = (int)BarcodeFormat.DATA_MATRIX
    }

    /// <summary>Aztec layers; 0 lets the encoder choose.</summary>
    public enum LayerMode
    {
        Auto = 0
    }

    /// <summary>QR Code error correction level.</summary>
    public enum ECLMode
    {
        L
    }

    /// <summary>Data Matrix symbol shape.</summary>
    public enum ShapeMode
    {
        Square = (int)SymbolShapeHint.FORCE_SQUARE
    }

    public class CSBarcodeOnPdf
    {
        public CSBarcodeType BarcodeType { get; set; }
        public string BarcodeData { get; set; }
        public XColor BarColor { get; set; }
        public XColor BackgroundColor { get; set; }
        public CSPosition BarcodeLocation { get; set; }
        public CSSize BarcodeSize { get; set; }
        public bool DisplayText { get; set; }
        public bool PDF417Truncated { get; set; }
        public LayerMode AztecCodeLayer { get; set; }
        public int AztecCodeErrorCorrection { get; set; }
        public ECLMode QRCodeErrorCorrectionLevel { get; set; }
        public ShapeMode DataMatrixSymbolShape { get; set; }

        /// <summary>Draws the barcode in its box on the page.</summary>
        public void CreateBarcode(CSImage image)
        {
            string data = BarcodeData;
            // UPC-A and EAN-13 given 11 and 12 digits get their check digit in the text.
            int digits = BarcodeType == CSBarcodeType.UPCA ? 11 : BarcodeType == CSBarcodeType.EAN13 ? 12 : 0;
            BitMatrix matrix = new MultiFormatWriter().encode(data, (BarcodeFormat)BarcodeType, 0, 0, Hints());
            if (digits > 0 && data.Length == digits)
            {
                data += CheckDigit(data);
            }

            XGraphics graphics = image.Graphics;
            XRect box = new XRect(BarcodeLocation.X, BarcodeLocation.Y, BarcodeSize.Width, BarcodeSize.Height);
            graphics.DrawRectangle(new XSolidBrush(BackgroundColor), box);
            XFont font = new XFont("DejaVu Sans", 10);
            double symbolHeight = DisplayText ? box.Height - font.GetHeight() : box.Height;

            // The 1D writers give one row, stretched to the box; 2D symbols keep square modules, centred.
            double moduleWidth = box.Width / matrix.Width;
            double moduleHeight = symbolHeight / matrix.Height;
            if (matrix.Height > 1)
            {
                moduleWidth = moduleHeight = Math.Min(moduleWidth, moduleHeight);
            }
            double left = box.X + (box.Width - matrix.Width * moduleWidth) / 2;
            double top = box.Y + (symbolHeight - matrix.Height * moduleHeight) / 2;

            // Each run of dark modules in a row is one rectangle, all filled at once.
            XGraphicsPath path = new XGraphicsPath();
            for (int y = 0; y < matrix.Height; y++)
            {
                for (int x = 0; x < matrix.Width; x++)
                {
                    if (!matrix[x, y])
                    {
                        continue;
                    }
                    int start = x;
                    while (x + 1 < matrix.Width && matrix[x + 1, y])
                    {
                        x++;
                    }
                    path.AddRectangle(left + start * moduleWidth, top + y * moduleHeight, (x - start + 1) * moduleWidth, moduleHeight);
                }
            }
            XSolidBrush barBrush = new XSolidBrush(BarColor);
            graphics.DrawPath(barBrush, path);

            if (DisplayText)
            {
                graphics.DrawString(data, font, barBrush, box, XStringFormats.BottomCenter);
            }
        }

        private Dictionary<EncodeHintType, object> Hints()
        {
            Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, 0 } };
            switch (BarcodeType)
            {
                case CSBarcodeType.PDF417:
                    hints[EncodeHintType.PDF417_COMPACT] = PDF417Truncated;
                    break;
                case CSBarcodeType.Aztec:
                    hints[EncodeHintType.AZTEC_LAYERS] = (int)AztecCodeLayer;
                    hints[EncodeHintType.ERROR_CORRECTION] = AztecCodeErrorCorrection;
                    break;
                case CSBarcodeType.QRCode:
                    hints[EncodeHintType.ERROR_CORRECTION] = QRCodeErrorCorrectionLevel.ToString();
                    break;
                case CSBarcodeType.DataMatrix:
                    hints[EncodeHintType.DATA_MATRIX_SHAPE] = (SymbolShapeHint)DataMatrixSymbolShape;
                    break;
            }
            return hints;
        }

        /// <summary>The UPC/EAN check digit: weights 3 and 1 from the rightmost digit.</summary>
        private static int CheckDigit(string digits)
        {
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                sum += (digits[digits.Length - 1 - i] - '0') * (i % 2 == 0 ? 3 : 1);
            }
            return (10 - sum % 10) % 10;
        }
    }
}
