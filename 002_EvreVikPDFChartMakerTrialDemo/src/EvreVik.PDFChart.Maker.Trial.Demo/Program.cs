namespace EvreVik.PDFChart.Maker.Trial.Demo
{
    class Program
    {
        static void Main(string[] args)
        {

            MSChartDemo.HowToInsertMSChartToPDF();

        }
    }
}
