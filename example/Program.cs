/*
 * Renders an Inventory_List_Detail report from command-line input and writes its pages to the
 * console as text. The XML data is registered as DsInventory and the company and date variables
 * are set before Render, which reads them. Each rendered page's texts are then rebuilt into lines
 * by their position.
 */
namespace Example
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using Reports;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// Does the host program's part: loads the data, registers it as DsInventory, sets the
    /// report's variables, renders it and prints each page's texts, one line for each top.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Four arguments are needed: the data file, the company name and the two dates.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: mono Example.exe DATA.xml COMPANY FROM TO  (dates as yyyy-MM-dd)");
                return 1;
            }
            DataSet data = new DataSet();
            data.ReadXml(args[0]);
            Inventory_List_Detail report = new Inventory_List_Detail();
            report.RegData("DsInventory", data);
            report.CompanyName = args[1];
            // ParseExact throws a FormatException unless the argument matches yyyy-MM-dd exactly.
            report.FromDate = DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture);
            report.ToDate = DateTime.ParseExact(args[3], "yyyy-MM-dd", CultureInfo.InvariantCulture);
            report.Render();
            for (int i = 0; i < report.RenderedPages.Count; i++)
            {
                if (i > 0)
                {
                    Console.WriteLine(new string('-', 60));
                }
                // Texts with the same Top form one output line, so lines run down the page and
                // texts run left to right within each line.
                foreach (IGrouping<double, StiText> line in report.RenderedPages[i].Components.OfType<StiText>().GroupBy(text => text.ClientRectangle.Top).OrderBy(line => line.Key))
                {
                    Console.WriteLine(string.Join(" | ", line.OrderBy(text => text.ClientRectangle.Left).Select(text => text.TextValue)));
                }
            }
            return 0;
        }
    }
}
