/*
 * Checks a Stimulsoft report by filling a DataSet shaped like the report's own InventoryCost and
 * InventoryCostDetail sources, rendering it, and comparing the text read back from each rendered
 * page. The constructor builds empty tables with matching columns. Each test adds rows through
 * Cost and Line, which both go through Add, and then calls Render. Render must come after the rows
 * are added, because RegData and Render read the tables at that point. xUnit creates a new
 * instance for each test, so the report and the data are not shared between tests.
 */
namespace Reports.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Xunit;

    public class InventoryListDetailTests
    {
        /// <summary>
        /// These are the first five lines of page one. Most tests skip them with Skip(5) and
        /// compare only the body.
        /// </summary>
        private static readonly string[] Header =
        {
            "Acme",
            "Inventory List Detail",
            "01/12/14 To 31/12/14 | Page : 1 of 1",
            "Date | ID | Src | Description | RM/Unit | In/(Out) | Inventory In Hand",
            "Qty | RM"
        };

        private readonly Inventory_List_Detail report = new Inventory_List_Detail();
        private readonly DataSet data = new DataSet();

        public InventoryListDetailTests()
        {
            // Each table takes the source's name and column names so that RegData can bind the
            // tables to the report's sources.
            foreach (StiDataTableSource source in new StiDataTableSource[] { this.report.InventoryCost, this.report.InventoryCostDetail })
            {
                DataTable table = this.data.Tables.Add(source.Name);
                foreach (StiDataColumn column in source.Columns)
                {
                    // DataColumn does not accept Nullable<T>, so the underlying type is used. Null
                    // values are stored as DBNull by Add.
                    table.Columns.Add(column.Name, Nullable.GetUnderlyingType(column.Type) ?? column.Type);
                }
            }
        }

        [Fact]
        public void HeaderPrintsCompanyTitleAndPeriod()
        {
            this.Cost("A001", 2, "T1", 12, 12, 3.50m, 12, 42m);

            Assert.Equal(Header, this.Render()[0].Take(5));
        }

        [Fact]
        public void RowsComeByDateAndAGroupStartsWhereTheCodeChanges()
        {
            // The rows are inserted out of date order. The output is sorted by date, and a new
            // group starts each time the code changes, so A001 appears twice. The B002 total is 1
            // | 1.00, taken from the first row T2 and not from T3. Each row's last cell is
            // UnitPrice × QtyOnHand, for example 1.25 × 3 = 3.75. The grand total is 42 + 5 + 1 +
            // 2 = 50.
            this.Cost("A001", 9, "T4", 2, 2, 1m, 2, 2m);
            this.Cost("B002", 6, "T3", 5, 3, 1.25m, 4, 5m);
            this.Cost("A001", 2, "T1", 12, 12, 3.50m, 12, 42m);
            this.Cost("B002", 5, "T2", 1, 1, 1m, 1, 1m);

            Assert.Equal(new[]
            {
                "A001 | Name | Desc",
                "02/12/14 | T1 | GR | Supplier | 3.50 | 12 | 12 | 42.00",
                "Total | 12 | 42.00",
                "B002 | Name | Desc",
                "05/12/14 | T2 | GR | Supplier | 1.00 | 1 | 1 | 1.00",
                "06/12/14 | T3 | GR | Supplier | 1.25 | 5 | 3 | 3.75",
                "Total | 1 | 1.00",
                "A001 | Name | Desc",
                "09/12/14 | T4 | GR | Supplier | 1.00 | 2 | 2 | 2.00",
                "Total | 2 | 2.00",
                "Grand Total | 50.00"
            }, this.Render()[0].Skip(5));
        }

        [Fact]
        public void CostLinesPrintUnderTheirRowInRunningOrderAndHideItsInHandCells()
        {
            // Because this row has cost lines, its in-hand cells stay blank. S1 prints before S2
            // because it has the lower RunningNo. The S3 line names T1 but has InvId 2, so it does
            // not print. Line quantities print in parentheses, and null AccQty and CostBalance
            // give blank cells.
            this.Cost("A001", 2, "T1", 10, 1, 2m, 1, 2m);
            this.Line("T1", 2, "S2", 5, null, null);
            this.Line("T1", 1, "S1", 4, 6m, 12m);
            this.Line("T1", 3, "S3", 1, 0m, 0m, invId: 2);

            Assert.Equal(new[]
            {
                "A001 | Name | Desc",
                "02/12/14 | T1 | GR | Supplier | 2.00 | 10",
                "10/12/14 | S1 | IV | Customer | (4) | 6 | 12.00",
                "10/12/14 | S2 | IV | Customer | (5) |   |  ",
                "Total | 1 | 2.00",
                "Grand Total | 2.00"
            }, this.Render()[0].Skip(5));
        }

        [Fact]
        public void ItemTotalsTakeTheBalancesOfTheRowCurrentWhenTheHeaderPrinted()
        {
            // A001 has balances 420 and 520, but its total shows 12 | 420.00, taken from T1. The
            // value 1234 prints with a thousands separator.
            this.Cost("A001", 2, "T1", 12, 12, 35m, 12, 420m);
            this.Cost("A001", 3, "T2", 5, 5, 20m, 17, 520m);
            this.Cost("B002", 4, "T3", 1234, 1234, 1m, 1234, 1234.5m);

            List<string> lines = this.Render()[0];

            Assert.Equal(new[] { "Total | 12 | 420.00", "Total | 1,234 | 1,234.50" }, lines.Where(line => line.StartsWith("Total")));
        }

        [Fact]
        public void GrandTotalAddsEveryRowAndStartsAgainOnEachRender()
        {
            // The sum is 100 + 250.50 + 49.50 = 400. The second Render must give the same result,
            // which shows the sum is reset on each render.
            this.Cost("A001", 2, "T1", 1, 1, 1m, 1, 100m);
            this.Cost("A001", 3, "T2", 1, 1, 1m, 1, 250.50m);
            this.Cost("B002", 4, "T3", 1, 1, 1m, 1, 49.50m);

            Assert.Equal("Grand Total | 400.00", this.Render()[0].Last());
            Assert.Equal("Grand Total | 400.00", this.Render()[0].Last());
        }

        [Fact]
        public void EveryPageStartsWithTheHeaderAndItsNumberOfTheTotal()
        {
            // Setting day to 1 + i / 3 spreads the 70 rows over 1–24 December, which is enough
            // rows to fill two pages.
            for (int i = 0; i < 70; i++)
            {
                this.Cost("A001", 1 + i / 3, "T" + i, 1, 1, 1m, 1, 1m);
            }

            List<List<string>> pages = this.Render();

            Assert.Equal(2, pages.Count);
            Assert.Equal(Header.Take(2), pages[1].Take(2));
            Assert.Equal("01/12/14 To 31/12/14 | Page : 1 of 2", pages[0][2]);
            Assert.Equal("01/12/14 To 31/12/14 | Page : 2 of 2", pages[1][2]);
            Assert.Equal("Grand Total | 70.00", pages[1].Last());
        }

        [Fact]
        public void CostLineReachesItsParentRowThroughTheRelation()
        {
            this.Cost("A001", 2, "T1", 10, 10, 2m, 6, 12m);
            this.Cost("A001", 3, "T2", 3, 3, 4m, 2, 8m);
            this.Line("T2", 1, "S1", 1, 2m, 8m);
            this.Line("T1", 1, "S2", 4, 6m, 12m);
            List<string> parents = new List<string>();
            // The detail band's Rendering event fires once for each printed cost line. Here it
            // reads the parent row through the relation property. T1 prints before T2, so S2 is
            // recorded first.
            this.report.DataInventoryCostDetail.Rendering += (sender, e) =>
                parents.Add(this.report.InventoryCostDetail.DocumentNo + " of " + this.report.InventoryCostDetail.InventoryCost.DocumentNo + " " + this.report.InventoryCostDetail.InventoryCost.QtyOnHand);

            this.Render();

            Assert.Equal(new[] { "S2 of T1 10", "S1 of T2 3" }, parents);
        }

        [Fact]
        public void DataUnderAnotherNamePrintsOnlyThePageHeader()
        {
            this.Cost("A001", 2, "T1", 12, 12, 3.50m, 12, 42m);

            // A name other than DsInventory leaves the sources unbound, so the page shows only the
            // five header lines.
            List<List<string>> pages = this.Render("Inventory");

            Assert.Single(pages);
            Assert.Equal(Header, pages[0]);
        }

        /// <summary>
        /// Both TransactionUniqueId and DocumentNo are set to id, and a cost line refers to its row
        /// by that value. CompId and InvId are fixed at 1.
        /// </summary>
        private void Cost(string code, int day, string id, decimal qty, decimal qtyOnHand, decimal unitPrice, decimal qtyOnHandBalance, decimal costBalance)
        {
            this.Add("InventoryCost", "CompId", 1, "InvId", 1, "Code", code, "Name", "Name", "Description", "Desc",
                "TransactionUniqueId", id, "DocumentNo", id, "TransactionDate", new DateTime(2014, 12, day), "DocumentTypeShortName", "GR",
                "EntityName", "Supplier", "Qty", qty, "QtyOnHand", qtyOnHand, "UnitPrice", unitPrice, "QtyOnHandBalance", qtyOnHandBalance, "CostBalance", costBalance);
        }

        /// <summary>
        /// SellUnderUniqueId must equal the parent row's id for the line to print under it. Every
        /// line is dated 10 December.
        /// </summary>
        private void Line(string sellUnder, int runningNo, string id, decimal qty, decimal? accQty, decimal? costBalance, int invId = 1)
        {
            this.Add("InventoryCostDetail", "CompId", 1, "InvId", invId, "SellUnderUniqueId", sellUnder, "RunningNo", runningNo,
                "TransactionUniqueId", id, "DocumentNo", id, "TransactionDate", new DateTime(2014, 12, 10), "DocumentTypeShortName", "IV",
                "EntityName", "Customer", "Qty", qty, "AccQty", accQty, "CostBalance", costBalance);
        }

        /// <summary>
        /// The pairs alternate between a column name and its value, so the array needs an even
        /// length. A null value is stored as DBNull.Value.
        /// </summary>
        private void Add(string table, params object[] pairs)
        {
            DataRow row = this.data.Tables[table].NewRow();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                row[(string)pairs[i]] = pairs[i + 1] ?? DBNull.Value;
            }
            this.data.Tables[table].Rows.Add(row);
        }

        /// <summary>
        /// Renders the report as a host does and gives each page's texts, one line for each top,
        /// left to right.
        /// </summary>
        private List<List<string>> Render(string dataName = "DsInventory")
        {
            // Registering the data again replaces the earlier registration, so repeated calls to
            // Render are allowed. The variables are set before Render so the header can print the
            // company and the period.
            this.report.RegData(dataName, this.data);
            this.report.CompanyName = "Acme";
            this.report.FromDate = new DateTime(2014, 12, 1);
            this.report.ToDate = new DateTime(2014, 12, 31);
            this.report.Render();
            // Texts that share the same Top form one line and are joined left to right with " | ".
            // Lines are ordered from top to bottom.
            return this.report.RenderedPages.Select(page => page.Components.OfType<StiText>()
                .GroupBy(text => text.ClientRectangle.Top).OrderBy(line => line.Key)
                .Select(line => string.Join(" | ", line.OrderBy(text => text.ClientRectangle.Left).Select(text => text.TextValue))).ToList()).ToList();
        }
    }
}
