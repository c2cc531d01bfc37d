// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call. Nothing is printed to a printer.
namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}
