namespace EvreVik.PDFBarcode.Generator.Trial.Demo
{
    class Program
    {
        static void Main(string[] args)
        {
            PDFBarcodeGeneratorDemo.CreateDataMatrixToPDF();
        }
    }
}
