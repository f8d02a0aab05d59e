/*
 * Runs one demo: the static method named by the first argument, else the MSChart-to-PDF demo.
 */
namespace EvreVik.PDFChart.Maker.Trial.Demo
{
    class Program
    {
        static void Main(string[] args)
        {

            // ChartDemo is searched before MSChartDemo; the named method must be public, static
            // and parameterless.
            if (args.Length > 0) { (typeof(ChartDemo).GetMethod(args[0]) ?? typeof(MSChartDemo).GetMethod(args[0])).Invoke(null, null); return; }
            MSChartDemo.HowToInsertMSChartToPDF();

        }
    }
}
