/*
 * Runs the demo method named by the first argument through reflection, or the DataMatrix demo
 * otherwise.
 */
namespace EvreVik.PDFBarcode.Generator.Trial.Demo
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length > 0) { typeof(PDFBarcodeGeneratorDemo).GetMethod(args[0]).Invoke(null, null); return; }
            PDFBarcodeGeneratorDemo.CreateDataMatrixToPDF();
        }
    }
}
