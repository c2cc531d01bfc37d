/*
 * Defines a Stimulsoft report that prints inventory cost rows grouped by item Code, with each
 * row's related detail rows listed under it. A page header shows the company name, the
 * FromDate–ToDate range and a "Page x of y" line. The constructor builds the data dictionary, the
 * bands and their text cells, then wires the remaining events and registers both data sources. The
 * per-group totals (cost and quantity) and the footer cost total follow one sequence: a sum
 * service is reset on BeginRender, fed one value per Rendering event, and read on EndRender by a
 * delegate that replaces the cell's placeholder text. The page count follows the same deferred
 * pattern, but it is resolved only when the whole report finishes rendering.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Class describes a report Inventory_List_Detail.
    /// </summary>
    public class Inventory_List_Detail : StiReport
    {
        /// <summary>
        /// Builds the entire report, including its dictionary, layout and event wiring, in one
        /// call, so a new instance is ready to receive data and render.
        /// </summary>
        public Inventory_List_Detail()
        {
            // Builds the objects in a fixed order: data sources and relation first, then page and
            // band components, then parent links, and finally (through InitializeComponent2) event
            // handlers, component lists and data columns.
            this.InitializeComponent();
        }

        #region Dictionary
        /// <summary>
        /// Links the InventoryCost (parent) and InventoryCostDetail (child) sources on three key
        /// pairs: CompId to CompId, InvId to InvId, and TransactionUniqueId to SellUnderUniqueId.
        /// </summary>
        public StiDataRelation ParentInventoryCost;
        /// <summary>
        /// Report variable shown in the page header by Text5; it starts as an empty string, so the
        /// header line prints blank unless the caller sets it.
        /// </summary>
        public string CompanyName;
        /// <summary>
        /// Start of the date range printed by Text10. It is only displayed; nothing in this report
        /// filters rows by it.
        /// </summary>
        public DateTime FromDate;
        /// <summary>
        /// End of the date range printed by Text10 after the word " To ". Like FromDate, it is
        /// display-only here.
        /// </summary>
        public DateTime ToDate;
        #endregion

        /// <summary>
        /// Typed view over one parent InventoryCost row, returned by
        /// InventoryCostDetailDataSource.InventoryCost. Each property reads its column by name from
        /// the wrapped row and converts it with ChangeType to the declared type.
        /// </summary>
        public class ParentInventoryCostRelation : StiDataRow
        {
            /// <summary>
            /// Wraps a row already located through the relation. The constructor does no lookup of
            /// its own.
            /// </summary>
            public ParentInventoryCostRelation(StiDataRow dataRow):base(dataRow)
            {
            }
			
            public virtual int CompId
            {
                get
                {
                    // The column name string must match the name registered in the column list at
                    // the end of InitializeComponent2. A mismatched name would not be caught until
                    // the property is read.
                    return (int)ChangeType(this["CompId"], typeof(int), true);
                }
            }
            public virtual int InvId
            {
                get
                {
                    return (int)ChangeType(this["InvId"], typeof(int), true);
                }
            }
            public virtual string TransactionUniqueId
            {
                get
                {
                    return (string)ChangeType(this["TransactionUniqueId"], typeof(string), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual string Code
            {
                get
                {
                    return (string)ChangeType(this["Code"], typeof(string), true);
                }
            }
            public virtual string Name
            {
                get
                {
                    return (string)ChangeType(this["Name"], typeof(string), true);
                }
            }
            public virtual string BarCode
            {
                get
                {
                    return (string)ChangeType(this["BarCode"], typeof(string), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)ChangeType(this["Description"], typeof(string), true);
                }
            }
            public virtual DateTime TransactionDate
            {
                get
                {
                    // The row value is converted to DateTime here; formatting to dd/MM/yy happens
                    // only in the text handlers.
                    return (DateTime)ChangeType(this["TransactionDate"], typeof(DateTime), true);
                }
            }
            public virtual int TransactionId
            {
                get
                {
                    return (int)ChangeType(this["TransactionId"], typeof(int), true);
                }
            }
            public virtual int DocumentTypeId
            {
                get
                {
                    return (int)ChangeType(this["DocumentTypeId"], typeof(int), true);
                }
            }
            public virtual string DocumentTypeName
            {
                get
                {
                    return (string)ChangeType(this["DocumentTypeName"], typeof(string), true);
                }
            }
            public virtual string DocumentNo
            {
                get
                {
                    return (string)ChangeType(this["DocumentNo"], typeof(string), true);
                }
            }
            public virtual bool IsPurchase
            {
                get
                {
                    // The column is registered as bool, so ChangeType converts the stored value to
                    // that type.
                    return (bool)ChangeType(this["IsPurchase"], typeof(bool), true);
                }
            }
            public virtual decimal Qty
            {
                get
                {
                    return (decimal)ChangeType(this["Qty"], typeof(decimal), true);
                }
            }
            public virtual decimal QtyOnHand
            {
                get
                {
                    return (decimal)ChangeType(this["QtyOnHand"], typeof(decimal), true);
                }
            }
            public virtual decimal UnitPrice
            {
                get
                {
                    return (decimal)ChangeType(this["UnitPrice"], typeof(decimal), true);
                }
            }
            public virtual string SellUnderUniqueId
            {
                get
                {
                    return (string)ChangeType(this["SellUnderUniqueId"], typeof(string), true);
                }
            }
            public virtual string DocumentTypeShortName
            {
                get
                {
                    return (string)ChangeType(this["DocumentTypeShortName"], typeof(string), true);
                }
            }
            public virtual string EntityName
            {
                get
                {
                    return (string)ChangeType(this["EntityName"], typeof(string), true);
                }
            }
            /// <summary>
            /// The parent's balance is a plain decimal here, whereas the detail source exposes its
            /// balances as Nullable&lt;decimal&gt;.
            /// </summary>
            public virtual decimal QtyOnHandBalance
            {
                get
                {
                    return (decimal)ChangeType(this["QtyOnHandBalance"], typeof(decimal), true);
                }
            }
            public virtual decimal CostBalance
            {
                get
                {
                    return (decimal)ChangeType(this["CostBalance"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Typed accessor for the master data source. Its properties read the current row of
        /// whatever position the rendering band has reached, which is how the text handlers see one
        /// row at a time.
        /// </summary>
        public class InventoryCostDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument is the source's name in the underlying data, the second its
            /// report name. The second must equal DataInventoryCost.DataSourceName
            /// ("InventoryCost") for the band to bind.
            /// </summary>
            public InventoryCostDataSource():base("DsInventory.InventoryCost", "InventoryCost")
            {
            }
			
            public virtual int CompId
            {
                get
                {
                    return (int)ChangeType(this["CompId"], typeof(int), true);
                }
            }
            public virtual int InvId
            {
                get
                {
                    return (int)ChangeType(this["InvId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Parent key column; the relation matches it against the child's SellUnderUniqueId.
            /// </summary>
            public virtual string TransactionUniqueId
            {
                get
                {
                    return (string)ChangeType(this["TransactionUniqueId"], typeof(string), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual string Code
            {
                get
                {
                    return (string)ChangeType(this["Code"], typeof(string), true);
                }
            }
            public virtual string Name
            {
                get
                {
                    return (string)ChangeType(this["Name"], typeof(string), true);
                }
            }
            public virtual string BarCode
            {
                get
                {
                    return (string)ChangeType(this["BarCode"], typeof(string), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)ChangeType(this["Description"], typeof(string), true);
                }
            }
            public virtual DateTime TransactionDate
            {
                get
                {
                    return (DateTime)ChangeType(this["TransactionDate"], typeof(DateTime), true);
                }
            }
            public virtual int TransactionId
            {
                get
                {
                    return (int)ChangeType(this["TransactionId"], typeof(int), true);
                }
            }
            public virtual int DocumentTypeId
            {
                get
                {
                    return (int)ChangeType(this["DocumentTypeId"], typeof(int), true);
                }
            }
            public virtual string DocumentTypeName
            {
                get
                {
                    return (string)ChangeType(this["DocumentTypeName"], typeof(string), true);
                }
            }
            public virtual string DocumentNo
            {
                get
                {
                    return (string)ChangeType(this["DocumentNo"], typeof(string), true);
                }
            }
            public virtual bool IsPurchase
            {
                get
                {
                    return (bool)ChangeType(this["IsPurchase"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Signed transaction quantity, shown by Text29 under "In/(Out)".
            /// </summary>
            public virtual decimal Qty
            {
                get
                {
                    return (decimal)ChangeType(this["Qty"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Multiplied by UnitPrice in Text30__GetValue to give the row's value, and printed on
            /// its own by Text20.
            /// </summary>
            public virtual decimal QtyOnHand
            {
                get
                {
                    return (decimal)ChangeType(this["QtyOnHand"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Printed by Text18 with two decimals and used in the Text30 product. For example,
            /// QtyOnHand 12 and UnitPrice 3.50 print 42.00.
            /// </summary>
            public virtual decimal UnitPrice
            {
                get
                {
                    return (decimal)ChangeType(this["UnitPrice"], typeof(decimal), true);
                }
            }
            public virtual string SellUnderUniqueId
            {
                get
                {
                    return (string)ChangeType(this["SellUnderUniqueId"], typeof(string), true);
                }
            }
            public virtual string DocumentTypeShortName
            {
                get
                {
                    return (string)ChangeType(this["DocumentTypeShortName"], typeof(string), true);
                }
            }
            public virtual string EntityName
            {
                get
                {
                    return (string)ChangeType(this["EntityName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Summed per group by Text34_Sum and printed, with no decimals, in the group footer.
            /// </summary>
            public virtual decimal QtyOnHandBalance
            {
                get
                {
                    return (decimal)ChangeType(this["QtyOnHandBalance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Summed twice: per group by Text33_Sum and per DataInventoryCost pass by Text36_Sum.
            /// </summary>
            public virtual decimal CostBalance
            {
                get
                {
                    return (decimal)ChangeType(this["CostBalance"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Typed accessor for the child data source rendered by DataInventoryCostDetail. That band
        /// shows only the rows linked to the current master row.
        /// </summary>
        public class InventoryCostDetailDataSource : StiDataTableSource
        {
            /// <summary>
            /// The second argument must equal DataInventoryCostDetail.DataSourceName
            /// ("InventoryCostDetail").
            /// </summary>
            public InventoryCostDetailDataSource():base("DsInventory.InventoryCostDetail", "InventoryCostDetail")
            {
            }
			
            public virtual int CompId
            {
                get
                {
                    return (int)ChangeType(this["CompId"], typeof(int), true);
                }
            }
            public virtual int InvId
            {
                get
                {
                    return (int)ChangeType(this["InvId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Child side of the third key pair; it matches the parent's TransactionUniqueId, not
            /// the child's own TransactionUniqueId.
            /// </summary>
            public virtual string SellUnderUniqueId
            {
                get
                {
                    return (string)ChangeType(this["SellUnderUniqueId"], typeof(string), true);
                }
            }
            public virtual string TransactionUniqueId
            {
                get
                {
                    return (string)ChangeType(this["TransactionUniqueId"], typeof(string), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual DateTime TransactionDate
            {
                get
                {
                    return (DateTime)ChangeType(this["TransactionDate"], typeof(DateTime), true);
                }
            }
            public virtual int TransactionId
            {
                get
                {
                    return (int)ChangeType(this["TransactionId"], typeof(int), true);
                }
            }
            public virtual int DocumentTypeId
            {
                get
                {
                    return (int)ChangeType(this["DocumentTypeId"], typeof(int), true);
                }
            }
            public virtual string DocumentTypeName
            {
                get
                {
                    return (string)ChangeType(this["DocumentTypeName"], typeof(string), true);
                }
            }
            public virtual string DocumentNo
            {
                get
                {
                    return (string)ChangeType(this["DocumentNo"], typeof(string), true);
                }
            }
            public virtual bool IsPurchase
            {
                get
                {
                    return (bool)ChangeType(this["IsPurchase"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Printed negated by Text21. For example, a stored 4 shows as -4 in the "In/(Out)"
            /// column.
            /// </summary>
            public virtual decimal Qty
            {
                get
                {
                    return (decimal)ChangeType(this["Qty"], typeof(decimal), true);
                }
            }
            public virtual decimal UnitPrice
            {
                get
                {
                    return (decimal)ChangeType(this["UnitPrice"], typeof(decimal), true);
                }
            }
            public virtual string DocumentTypeShortName
            {
                get
                {
                    return (string)ChangeType(this["DocumentTypeShortName"], typeof(string), true);
                }
            }
            public virtual string EntityName
            {
                get
                {
                    return (string)ChangeType(this["EntityName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Declared nullable to match the column type registered for AccQty, so the cast
            /// accepts a null row value. Text37 prints it with no decimals.
            /// </summary>
            public virtual Nullable<decimal> AccQty
            {
                get
                {
                    return (Nullable<decimal>)ChangeType(this["AccQty"], typeof(Nullable<decimal>), true);
                }
            }
            /// <summary>
            /// Nullable like AccQty; Text38 prints it with two decimals.
            /// </summary>
            public virtual Nullable<decimal> CostBalance
            {
                get
                {
                    return (Nullable<decimal>)ChangeType(this["CostBalance"], typeof(Nullable<decimal>), true);
                }
            }
            /// <summary>
            /// Sort key of DataInventoryCostDetail, ascending, so detail rows print in RunningNo
            /// order rather than in stored order.
            /// </summary>
            public virtual int RunningNo
            {
                get
                {
                    return (int)ChangeType(this["RunningNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// Gives a detail row access to its parent InventoryCost row through the relation.
            /// </summary>
            public virtual ParentInventoryCostRelation InventoryCost
            {
                get
                {
                    // Builds a new wrapper on every read. The lookup depends on the relation name
                    // registered in the dictionary by InitializeComponent2.
                    return new ParentInventoryCostRelation(this.GetParentData("FK_InventoryCost_InventoryCostDetail"));
                }
            }
        }

        #region Fields
        public StiPage Page1;
        /// <summary>
        /// Top band of every page; holds the title lines (Text5, Text9, Text10), the page counter
        /// (Text12) and the bordered column headings.
        /// </summary>
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text5;
        public StiText Text9;
        public StiText Text10;
        public StiText Text12;
        public StiText Text6;
        public StiText Text7;
        public StiText Text17;
        public StiText Text8;
        public StiText Text11;
        public StiText Text19;
        public StiText Text22;
        public StiText Text25;
        public StiText Text26;
        /// <summary>
        /// Starts a new group whenever GroupHeaderBand1__GetValue returns a different Code; it
        /// prints the item's Code, Name and Description.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiText Text1;
        public StiText Text3;
        public StiText Text35;
        /// <summary>
        /// Zero height, so it adds no space above the master rows.
        /// </summary>
        public StiHeaderBand HeaderInventoryCost;
        /// <summary>
        /// Master band over InventoryCost, sorted ascending by TransactionDate, with
        /// PrintIfDetailEmpty set so rows print even without detail rows.
        /// </summary>
        public StiDataBand DataInventoryCost;
        public StiText Text2;
        public StiText Text4;
        public StiText Text13;
        public StiText Text18;
        public StiText Text23;
        public StiText Text29;
        public StiText Text30;
        public StiText Text20;
        /// <summary>
        /// Holds the "Grand Total" label (Text32) and the cost total cell Text36.
        /// </summary>
        public StiFooterBand FooterInventoryCost;
        public StiText Text32;
        public StiText Text36;
        /// <summary>
        /// Accumulator behind Text36; it is reset in DataInventoryCost__BeginRender and fed in
        /// DataInventoryCost__Rendering.
        /// </summary>
        public StiSumDecimalFunctionService Text36_Sum;
        /// <summary>
        /// Closes each Code group with the "Total" label and the group's quantity and cost sums.
        /// </summary>
        public StiGroupFooterBand GroupFooterBand1;
        public StiText Text33;
        /// <summary>
        /// Group cost accumulator, reset in GroupHeaderBand1__BeginRender and fed in
        /// GroupHeaderBand1__Rendering.
        /// </summary>
        public StiSumDecimalFunctionService Text33_Sum;
        public StiText Text34;
        /// <summary>
        /// Group quantity accumulator; its reset and feed steps run in the same handlers as
        /// Text33_Sum.
        /// </summary>
        public StiSumDecimalFunctionService Text34_Sum;
        public StiText Text27;
        public StiHeaderBand HeaderInventoryCostDetail;
        /// <summary>
        /// Detail band, linked to DataInventoryCost as its master component and filtered through
        /// the relation, so each master row pulls only its own detail rows.
        /// </summary>
        public StiDataBand DataInventoryCostDetail;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiText Text21;
        public StiText Text24;
        public StiText Text37;
        public StiText Text38;
        /// <summary>
        /// A thin footer (0.04 in.) with no components, closing each detail block.
        /// </summary>
        public StiFooterBand FooterInventoryCostDetail;
        /// <summary>
        /// Watermark with a semi-transparent brush and no image set.
        /// </summary>
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Inventory_List_Detail_PrinterSettings;
        /// <summary>
        /// Master source instance; the event handlers read its current row.
        /// </summary>
        public InventoryCostDataSource InventoryCost;
        /// <summary>
        /// Detail source instance; Text30_Conditions and Text20_Conditions check its Count, and the
        /// detail text handlers read its current row.
        /// </summary>
        public InventoryCostDetailDataSource InventoryCostDetail;
        #endregion
        #region  Events
        /// <summary>
        /// Passes the CompanyName variable through the report's ToString helper for display.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyName, true);
        }
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Inventory List Detail";
        }
        /// <summary>
        /// Each date is formatted as dd/MM/yy before being joined with " To ". In a .NET custom
        /// format, "/" becomes the current culture's date separator.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FromDate.ToString("dd/MM/yy"), true) + " To " + ToString(sender, ToDate.ToString("dd/MM/yy"), true);
        }
        /// <summary>
        /// The "#%#" prefix and StoreToPrinted mark the cell as deferred. Its real text comes from
        /// Text12_GetValue_End once the report's EndRender handler binds it.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#Page : {PageNumber} of {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Runs only after rendering ends, when TotalPageCount is known; it yields text of the form
        /// "Page : 3 of 7".
        /// </summary>
        public string Text12_GetValue_End(StiComponent sender)
        {
            return "Page : " + ToString(sender, PageNumber, true) + " of " + ToString(sender, TotalPageCount, true);
        }
        /// <summary>
        /// Runs as each group starts: it clears both group accumulators and blanks their cells so a
        /// new group's totals do not carry the previous group's sums.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text33_Sum)).Init();
            Text33.TextValue = "";
            ((StiAggregateFunctionService)(Text34_Sum)).Init();
            Text34.TextValue = "";
        }
        /// <summary>
        /// Resets the footer cost accumulator at the start of each DataInventoryCost pass. The
        /// total therefore covers only rows rendered since the last reset.
        /// </summary>
        public void DataInventoryCost__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text36_Sum)).Init();
            Text36.TextValue = "";
        }
        /// <summary>
        /// Binds Text36 to a delegate that reads the finished sum. Running after the band ends
        /// means all rows have already been added.
        /// </summary>
        public void DataInventoryCost__EndRender(object sender, EventArgs e)
        {
            Text36.SetText(new StiGetValue(Text36_GetValue_End));
        }
        /// <summary>
        /// Binds both group footer cells to their end-of-group delegates, after every row in the
        /// group has been added.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, EventArgs e)
        {
            Text33.SetText(new StiGetValue(Text33_GetValue_End));
            Text34.SetText(new StiGetValue(Text34_GetValue_End));
        }
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ID";
        }
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Src";
        }
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM/Unit";
        }
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "In/(Out)";
        }
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Inventory In Hand";
        }
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qty";
        }
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        /// <summary>
        /// Adds the current master row's CostBalance to the footer total. For example, rows of
        /// 10.00 and 25.50 give 35.50.
        /// </summary>
        public void DataInventoryCost__Rendering(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text36_Sum)).CalcItem(InventoryCost.CostBalance);
        }
        /// <summary>
        /// Feeds both group accumulators from the same current master row, so the cost and quantity
        /// totals always cover the same rows.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text33_Sum)).CalcItem(InventoryCost.CostBalance);
            ((StiAggregateFunctionService)(Text34_Sum)).CalcItem(InventoryCost.QtyOnHandBalance);
        }
        /// <summary>
        /// The returned Code is the group condition; rows with equal Codes share one header and one
        /// footer.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = InventoryCost.Code;
        }
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCost.Code, true);
        }
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCost.Name, true);
        }
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCost.Description, true);
        }
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats TransactionDate as dd/MM/yy directly, rather than through the cell's
            // StiCustomFormatService.
            e.Value = string.Format("{0:dd/MM/yy}", InventoryCost.TransactionDate);
        }
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCost.DocumentTypeShortName, true);
        }
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCost.DocumentNo, true);
        }
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints UnitPrice with two decimals and thousands grouping. For example, 1234.5
            // prints as 1,234.50.
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, InventoryCost.UnitPrice));
        }
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCost.EntityName, true);
        }
        /// <summary>
        /// The transaction's Qty prints under "In/(Out)" with no decimals.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // With zero decimal places and thousands grouping, a Qty of 1234 prints as 1,234.
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, InventoryCost.Qty));
        }
        /// <summary>
        /// Runs before Text30 prints. When the detail source reports any rows, it restyles the cell
        /// (red text, transparent fill, Arial 8, no border) and then disables it, so the value cell
        /// is not shown for that row.
        /// </summary>
        private void Text30_Conditions(object sender, EventArgs e)
        {
            if (InventoryCostDetail.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((StiBorder)((IStiBorder)sender).Border).Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Computes the row's value as QtyOnHand × UnitPrice and formats it with two decimals. For
        /// example, 12 × 3.50 prints 42.00.
        /// </summary>
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, InventoryCost.QtyOnHand * InventoryCost.UnitPrice));
        }
        /// <summary>
        /// Applies the same rule as Text30_Conditions to the quantity-on-hand cell. Both cells
        /// therefore hide together whenever the detail source has rows.
        /// </summary>
        private void Text20_Conditions(object sender, EventArgs e)
        {
            if (InventoryCostDetail.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((StiBorder)((IStiBorder)sender).Border).Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses a no-decimal format, so a QtyOnHand of 12 prints as 12.
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, InventoryCost.QtyOnHand));
        }
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, "Grand Total"));
        }
        /// <summary>
        /// Placeholder text for the footer cost total; the real value comes from
        /// Text36_GetValue_End, bound in DataInventoryCost__EndRender.
        /// </summary>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataInventoryCost,InventoryCost.CostBalance)}";
            e.StoreToPrinted = true;
        }
        public string Text36_GetValue_End(StiComponent sender)
        {
            // Converts the accumulator's result to decimal, then formats it with two decimals. For
            // example, 35.5 prints 35.50.
            return Text36.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((StiAggregateFunctionService)(Text36_Sum)).GetValue(), typeof(decimal), true)));
        }
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand1,InventoryCost.CostBalance)}";
            e.StoreToPrinted = true;
        }
        public string Text33_GetValue_End(StiComponent sender)
        {
            // Formats the group cost sum with two decimals, matching the RM column of the rows
            // above it.
            return Text33.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((StiAggregateFunctionService)(Text33_Sum)).GetValue(), typeof(decimal), true)));
        }
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand1,InventoryCost.QtyOnHandBalance)}";
            e.StoreToPrinted = true;
        }
        public string Text34_GetValue_End(StiComponent sender)
        {
            // Formats the group quantity sum with no decimals. For example, 12 + 8 prints 20.
            return Text34.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((StiAggregateFunctionService)(Text34_Sum)).GetValue(), typeof(decimal), true)));
        }
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, "Total"));
        }
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:dd/MM/yy}", InventoryCostDetail.TransactionDate);
        }
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCostDetail.DocumentNo, true);
        }
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCostDetail.DocumentTypeShortName, true);
        }
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negates the detail quantity before formatting, so the sign shown is the opposite of
            // the stored value.
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, -InventoryCostDetail.Qty));
        }
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InventoryCostDetail.EntityName, true);
        }
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Printed in the "Qty" column under "Inventory In Hand", aligned with Text20 in the
            // master band.
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, InventoryCostDetail.AccQty));
        }
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Printed in the "RM" column, aligned with Text30 in the master band.
            e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, InventoryCostDetail.CostBalance));
        }
        /// <summary>
        /// Attached to the report's own EndRender, so the page counter is bound only after all
        /// pages exist and TotalPageCount is final.
        /// </summary>
        public void Inventory_List_DetailWordsToEnd__EndRender(object sender, EventArgs e)
        {
            Text12.SetText(new StiGetValue(Text12_GetValue_End));
        }
        #endregion
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code.
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            #region Dictionary
            InventoryCostDetail = new InventoryCostDetailDataSource();
            InventoryCost = new InventoryCostDataSource();
            ParentInventoryCost = new StiDataRelation("FK_InventoryCost_InventoryCostDetail", "InventoryCost", "InventoryCost", InventoryCost, InventoryCostDetail, new string[] {
                        "CompId", "InvId", "TransactionUniqueId"}, new string[] {
                        "CompId", "InvId", "SellUnderUniqueId"});
            Dictionary.Variables.Add(new StiVariable("", "CompanyName", "CompanyName", "", typeof(string), "", false, StiVariableInitBy.Value, false));
            Dictionary.Variables.Add(new StiVariable("", "FromDate", "FromDate", "", typeof(DateTime), "12/28/2014 9:36:27 PM", false, StiVariableInitBy.Value, false));
            Dictionary.Variables.Add(new StiVariable("", "ToDate", "ToDate", "", typeof(DateTime), "12/28/2014 9:36:37 PM", false, StiVariableInitBy.Value, false));NeedsCompiling = false;
            #endregion

            this.Text34_Sum = new StiSumDecimalFunctionService();
            this.Text33_Sum = new StiSumDecimalFunctionService();
            this.Text36_Sum = new StiSumDecimalFunctionService();
            this.CompanyName = "";
            this.FromDate = ParseDateTime("12/28/2014 9:36:27 PM");
            this.ToDate = ParseDateTime("12/28/2014 9:36:37 PM");
            this.EngineVersion = StiEngineVersion.EngineV2;
            this.PreviewMode = StiPreviewMode.StandardAndDotMatrix;
            this.ReferencedAssemblies = new string[] {
                        "System.Dll",
                        "System.Drawing.Dll",
                        "System.Windows.Forms.Dll",
                        "System.Data.Dll",
                        "System.Xml.Dll",
                        "Stimulsoft.Controls.Dll",
                        "Stimulsoft.Base.Dll",
                        "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Inventory List Detail";
            this.ReportChanged = new System.DateTime(2014, 12, 30, 14, 37, 23, 697);
            this.ReportCreated = new System.DateTime(2014, 12, 28, 21, 31, 59, 0);
            this.ReportFile = "D:\\Account\\Module\\InventoryMod\\Reports\\InventoryListDetail.mrt";
            this.ReportGuid = "75588b4d17234d3daf925013b9ae37c5";
            this.ReportName = "Inventory List Detail";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ReportVersion = "2013.3.1800";
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new StiPage();
            this.Page1.Guid = "20348167443346268e6c5e05e945c5f4";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69D;
            this.Page1.PageWidth = 8.27D;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1 = new StiPageHeaderBand();
            this.PageHeaderBand1.ClientRectangle = new RectangleD(0D, 0.16D, 6.88D, 1D);
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text5
            // 
            this.Text5 = new StiText();
            this.Text5.CanGrow = true;
            this.Text5.ClientRectangle = new RectangleD(0D, 0D, 6.88D, 0.2D);
            this.Text5.Guid = "aa612004fd3542ca8b87afcbc17b19d6";
            this.Text5.HorAlignment = StiTextHorAlignment.Center;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = StiTextQuality.Typographic;
            this.Text5.Type = StiSystemTextType.Expression;
            this.Text5.VertAlignment = StiVertAlignment.Center;
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(2, 2, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text9
            // 
            this.Text9 = new StiText();
            this.Text9.CanGrow = true;
            this.Text9.ClientRectangle = new RectangleD(0D, 0.2D, 6.88D, 0.2D);
            this.Text9.Guid = "951bc731519e4ccc85ca6de940203011";
            this.Text9.HorAlignment = StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = StiTextQuality.Typographic;
            this.Text9.Type = StiSystemTextType.Expression;
            this.Text9.VertAlignment = StiVertAlignment.Center;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(2, 2, 0, 0);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text10
            // 
            this.Text10 = new StiText();
            this.Text10.CanGrow = true;
            this.Text10.ClientRectangle = new RectangleD(0D, 0.4D, 6.88D, 0.2D);
            this.Text10.Guid = "311ba3a941a94addaf9c40e04f6917b8";
            this.Text10.HorAlignment = StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = StiTextQuality.Typographic;
            this.Text10.Type = StiSystemTextType.Expression;
            this.Text10.VertAlignment = StiVertAlignment.Center;
            this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(2, 2, 0, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text12
            // 
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(5.48D, 0.4D, 1.4D, 0.2D);
            this.Text12.Guid = "1aadc0a1d2ba445fb631c92c14a7bf72";
            this.Text12.HorAlignment = StiTextHorAlignment.Right;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = StiTextQuality.Typographic;
            this.Text12.Type = StiSystemTextType.Expression;
            this.Text12.VertAlignment = StiVertAlignment.Center;
            this.Text12.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text6
            // 
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(0D, 0.6D, 0.56D, 0.4D);
            this.Text6.Guid = "2e6ce025376347e3b8f8d11799422120";
            this.Text6.HorAlignment = StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = StiTextQuality.Typographic;
            this.Text6.Type = StiSystemTextType.Expression;
            this.Text6.VertAlignment = StiVertAlignment.Center;
            this.Text6.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(2, 2, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text7
            // 
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0.56D, 0.6D, 0.8D, 0.4D);
            this.Text7.Guid = "214711e359a44e8f8591b0a9e6404998";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = StiTextQuality.Typographic;
            this.Text7.Type = StiSystemTextType.Expression;
            this.Text7.VertAlignment = StiVertAlignment.Center;
            this.Text7.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(4, 2, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text17
            // 
            this.Text17 = new StiText();
            this.Text17.ClientRectangle = new RectangleD(1.36D, 0.6D, 0.32D, 0.4D);
            this.Text17.Guid = "458d2adba2db45df88fc0c768f97807a";
            this.Text17.HorAlignment = StiTextHorAlignment.Center;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = StiTextQuality.Typographic;
            this.Text17.Type = StiSystemTextType.Expression;
            this.Text17.VertAlignment = StiVertAlignment.Center;
            this.Text17.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new StiMargins(2, 2, 0, 0);
            this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text8
            // 
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(1.68D, 0.6D, 2.56D, 0.4D);
            this.Text8.Editable = true;
            this.Text8.Guid = "9e5cf8d626cf42c3a9970fe43c5b2646";
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = StiTextQuality.Typographic;
            this.Text8.VertAlignment = StiVertAlignment.Center;
            this.Text8.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(2, 2, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text11
            // 
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(4.24D, 0.6D, 0.64D, 0.4D);
            this.Text11.Guid = "20fae9df9a45448d801409d8b62d161b";
            this.Text11.HorAlignment = StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = StiTextQuality.Typographic;
            this.Text11.Type = StiSystemTextType.Expression;
            this.Text11.VertAlignment = StiVertAlignment.Center;
            this.Text11.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(2, 2, 0, 0);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text19
            // 
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(4.88D, 0.6D, 0.6D, 0.4D);
            this.Text19.Guid = "71ae882e0f4443a181966a5ad804ffed";
            this.Text19.HorAlignment = StiTextHorAlignment.Center;
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = StiTextQuality.Typographic;
            this.Text19.Type = StiSystemTextType.Expression;
            this.Text19.VertAlignment = StiVertAlignment.Center;
            this.Text19.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(2, 2, 0, 0);
            this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text22
            // 
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(5.48D, 0.6D, 1.4D, 0.2D);
            this.Text22.Guid = "703e21f9e9d0475da39fb04d42882695";
            this.Text22.HorAlignment = StiTextHorAlignment.Center;
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.TextQuality = StiTextQuality.Typographic;
            this.Text22.Type = StiSystemTextType.Expression;
            this.Text22.VertAlignment = StiVertAlignment.Center;
            this.Text22.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text22.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(2, 2, 0, 0);
            this.Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text25
            // 
            this.Text25 = new StiText();
            this.Text25.ClientRectangle = new RectangleD(5.48D, 0.8D, 0.6D, 0.2D);
            this.Text25.Guid = "070761322fb441c68aee686a6f29a99c";
            this.Text25.HorAlignment = StiTextHorAlignment.Center;
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.TextQuality = StiTextQuality.Typographic;
            this.Text25.Type = StiSystemTextType.Expression;
            this.Text25.VertAlignment = StiVertAlignment.Center;
            this.Text25.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text25.Indicator = null;
            this.Text25.Interaction = null;
            this.Text25.Margins = new StiMargins(2, 2, 0, 0);
            this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text25.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text26
            // 
            this.Text26 = new StiText();
            this.Text26.ClientRectangle = new RectangleD(6.08D, 0.8D, 0.8D, 0.2D);
            this.Text26.Guid = "320d138d2b0f46029f037431bd74ef67";
            this.Text26.HorAlignment = StiTextHorAlignment.Center;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = StiTextQuality.Typographic;
            this.Text26.Type = StiSystemTextType.Expression;
            this.Text26.VertAlignment = StiVertAlignment.Center;
            this.Text26.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text26.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(2, 2, 0, 0);
            this.Text26.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Guid = null;
            this.PageHeaderBand1.Interaction = null;
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1 = new StiGroupHeaderBand();
            this.GroupHeaderBand1.ClientRectangle = new RectangleD(0D, 1.48D, 6.88D, 0.2D);
            this.GroupHeaderBand1.GetValue += new StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text1
            // 
            this.Text1 = new StiText();
            this.Text1.CanGrow = true;
            this.Text1.ClientRectangle = new RectangleD(0D, 0D, 0.56D, 0.2D);
            this.Text1.GrowToHeight = true;
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = StiTextQuality.Typographic;
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text1.Guid = null;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 4, 2, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new StiText();
            this.Text3.CanGrow = true;
            this.Text3.ClientRectangle = new RectangleD(0.56D, 0D, 1.12D, 0.2D);
            this.Text3.GrowToHeight = true;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = StiTextQuality.Typographic;
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text3.Guid = null;
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 4, 2, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text35
            // 
            this.Text35 = new StiText();
            this.Text35.CanGrow = true;
            this.Text35.ClientRectangle = new RectangleD(1.68D, 0D, 5.2D, 0.2D);
            this.Text35.GrowToHeight = true;
            this.Text35.Guid = "13fa0992905840b6b140419c483ca0a7";
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextQuality = StiTextQuality.Typographic;
            this.Text35.Type = StiSystemTextType.DataColumn;
            this.Text35.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new StiMargins(0, 0, 2, 0);
            this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            // 
            // HeaderInventoryCost
            // 
            this.HeaderInventoryCost = new StiHeaderBand();
            this.HeaderInventoryCost.ClientRectangle = new RectangleD(0D, 2D, 6.88D, 0D);
            this.HeaderInventoryCost.Name = "HeaderInventoryCost";
            this.HeaderInventoryCost.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderInventoryCost.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.HeaderInventoryCost.Guid = null;
            this.HeaderInventoryCost.Interaction = null;
            // 
            // DataInventoryCost
            // 
            this.DataInventoryCost = new StiDataBand();
            this.DataInventoryCost.ClientRectangle = new RectangleD(0D, 2.32D, 6.88D, 0.16D);
            this.DataInventoryCost.DataSourceName = "InventoryCost";
            this.DataInventoryCost.Name = "DataInventoryCost";
            this.DataInventoryCost.PrintIfDetailEmpty = true;
            this.DataInventoryCost.Sort = new string[] {
                    "ASC",
                    "TransactionDate"};
            this.DataInventoryCost.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataInventoryCost.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataInventoryCost.BusinessObjectGuid = null;
            // 
            // Text2
            // 
            this.Text2 = new StiText();
            this.Text2.CanGrow = true;
            this.Text2.ClientRectangle = new RectangleD(0D, 0D, 0.56D, 0.16D);
            this.Text2.GrowToHeight = true;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = StiTextQuality.Typographic;
            this.Text2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text2.Guid = null;
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextFormat = new StiCustomFormatService("dd/MM/yy");
            this.Text2.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new StiText();
            this.Text4.CanGrow = true;
            this.Text4.ClientRectangle = new RectangleD(1.36D, 0D, 0.32D, 0.16D);
            this.Text4.GrowToHeight = true;
            this.Text4.HorAlignment = StiTextHorAlignment.Center;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = StiTextQuality.Typographic;
            this.Text4.Type = StiSystemTextType.DataColumn;
            this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text4.Guid = null;
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text13
            // 
            this.Text13 = new StiText();
            this.Text13.CanGrow = true;
            this.Text13.ClientRectangle = new RectangleD(0.56D, 0D, 0.8D, 0.16D);
            this.Text13.GrowToHeight = true;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = StiTextQuality.Typographic;
            this.Text13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text13.Guid = null;
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new StiText();
            this.Text18.CanGrow = true;
            this.Text18.ClientRectangle = new RectangleD(4.24D, 0D, 0.64D, 0.16D);
            this.Text18.GrowToHeight = true;
            this.Text18.HorAlignment = StiTextHorAlignment.Right;
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = StiTextQuality.Typographic;
            this.Text18.Type = StiSystemTextType.DataColumn;
            this.Text18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text18.Guid = null;
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(2, 2, 0, 0);
            this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text18.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text23
            // 
            this.Text23 = new StiText();
            this.Text23.CanGrow = true;
            this.Text23.ClientRectangle = new RectangleD(1.68D, 0D, 2.56D, 0.16D);
            this.Text23.GrowToHeight = true;
            this.Text23.Guid = "c8a3f28ff1bf4494b003c20fc75fd8d8";
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = StiTextQuality.Typographic;
            this.Text23.Type = StiSystemTextType.DataColumn;
            this.Text23.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new StiMargins(4, 4, 0, 0);
            this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text23.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text29
            // 
            this.Text29 = new StiText();
            this.Text29.CanGrow = true;
            this.Text29.ClientRectangle = new RectangleD(4.88D, 0D, 0.6D, 0.16D);
            this.Text29.GrowToHeight = true;
            this.Text29.Guid = "24826f6b738549b4971cb108dc03962a";
            this.Text29.HorAlignment = StiTextHorAlignment.Right;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextQuality = StiTextQuality.Typographic;
            this.Text29.Type = StiSystemTextType.DataColumn;
            this.Text29.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text29.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            this.Text29.Margins = new StiMargins(2, 2, 0, 0);
            this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text29.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text29.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text30
            // 
            this.Text30 = new StiText();
            this.Text30.CanGrow = true;
            this.Text30.ClientRectangle = new RectangleD(6.08D, 0D, 0.8D, 0.16D);
            this.Text30.BeforePrint += new EventHandler(this.Text30_Conditions);
            this.Text30.GrowToHeight = true;
            this.Text30.Guid = "8660bb60392842d1add1648e995ad517";
            this.Text30.HorAlignment = StiTextHorAlignment.Right;
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.TextQuality = StiTextQuality.Typographic;
            this.Text30.Type = StiSystemTextType.Expression;
            this.Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new StiMargins(2, 2, 0, 0);
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text30.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text30.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new StiText();
            this.Text20.CanGrow = true;
            this.Text20.ClientRectangle = new RectangleD(5.48D, 0D, 0.6D, 0.16D);
            this.Text20.BeforePrint += new EventHandler(this.Text20_Conditions);
            this.Text20.GrowToHeight = true;
            this.Text20.Guid = "05c0cb2e6775472bb779946eb18ef383";
            this.Text20.HorAlignment = StiTextHorAlignment.Right;
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = StiTextQuality.Typographic;
            this.Text20.Type = StiSystemTextType.DataColumn;
            this.Text20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(2, 2, 0, 0);
            this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text20.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataInventoryCost.DataRelationName = null;
            this.DataInventoryCost.Guid = null;
            this.DataInventoryCost.Interaction = null;
            this.DataInventoryCost.MasterComponent = null;
            // 
            // FooterInventoryCost
            // 
            this.FooterInventoryCost = new StiFooterBand();
            this.FooterInventoryCost.ClientRectangle = new RectangleD(0D, 2.8D, 6.88D, 0.16D);
            this.FooterInventoryCost.Name = "FooterInventoryCost";
            this.FooterInventoryCost.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterInventoryCost.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text32
            // 
            this.Text32 = new StiText();
            this.Text32.CanGrow = true;
            this.Text32.ClientRectangle = new RectangleD(0D, 0D, 5.48D, 0.16D);
            this.Text32.Guid = "92121f253b8b4312b1c9a4a22e86cbaa";
            this.Text32.HorAlignment = StiTextHorAlignment.Right;
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextQuality = StiTextQuality.Typographic;
            this.Text32.Type = StiSystemTextType.Expression;
            this.Text32.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new StiMargins(2, 8, 0, 0);
            this.Text32.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text32.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text36
            // 
            this.Text36 = new StiText();
            this.Text36.CanGrow = true;
            this.Text36.ClientRectangle = new RectangleD(6.08D, 0D, 0.8D, 0.16D);
            this.Text36.Guid = "ac12bde0889e4a1888ca445fc4de5377";
            this.Text36.HorAlignment = StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = StiTextQuality.Typographic;
            this.Text36.Type = StiSystemTextType.Totals;
            this.Text36.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Double, System.Drawing.Color.Black, 1D, StiPenStyle.None, System.Drawing.Color.Black, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text36.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(2, 2, 0, 0);
            this.Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterInventoryCost.Guid = null;
            this.FooterInventoryCost.Interaction = null;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1 = new StiGroupFooterBand();
            this.GroupFooterBand1.ClientRectangle = new RectangleD(0D, 3.28D, 6.88D, 0.32D);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text33
            // 
            this.Text33 = new StiText();
            this.Text33.CanGrow = true;
            this.Text33.ClientRectangle = new RectangleD(6.08D, 0D, 0.8D, 0.16D);
            this.Text33.Guid = "e1ff47b10e0d40bcb4fd784ca1b860a0";
            this.Text33.HorAlignment = StiTextHorAlignment.Right;
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.TextQuality = StiTextQuality.Typographic;
            this.Text33.Type = StiSystemTextType.Totals;
            this.Text33.Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text33.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text33.Indicator = null;
            this.Text33.Interaction = null;
            this.Text33.Margins = new StiMargins(2, 2, 0, 0);
            this.Text33.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text33.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text33.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text34
            // 
            this.Text34 = new StiText();
            this.Text34.CanGrow = true;
            this.Text34.ClientRectangle = new RectangleD(5.48D, 0D, 0.6D, 0.16D);
            this.Text34.Guid = "6740b36886e74b5786a66da0e3563189";
            this.Text34.HorAlignment = StiTextHorAlignment.Right;
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = StiTextQuality.Typographic;
            this.Text34.Type = StiSystemTextType.Totals;
            this.Text34.Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text34.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            this.Text34.Margins = new StiMargins(2, 2, 0, 0);
            this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text34.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text34.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text27
            // 
            this.Text27 = new StiText();
            this.Text27.ClientRectangle = new RectangleD(0D, 0D, 5.48D, 0.16D);
            this.Text27.Guid = "18a265ce6da34ee9b3fa593c1b456206";
            this.Text27.HorAlignment = StiTextHorAlignment.Right;
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = StiTextQuality.Typographic;
            this.Text27.Type = StiSystemTextType.Expression;
            this.Text27.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new StiMargins(2, 8, 0, 0);
            this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text27.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text27.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            // 
            // HeaderInventoryCostDetail
            // 
            this.HeaderInventoryCostDetail = new StiHeaderBand();
            this.HeaderInventoryCostDetail.ClientRectangle = new RectangleD(0D, 3.92D, 6.88D, 0D);
            this.HeaderInventoryCostDetail.Name = "HeaderInventoryCostDetail";
            this.HeaderInventoryCostDetail.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderInventoryCostDetail.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.HeaderInventoryCostDetail.Guid = null;
            this.HeaderInventoryCostDetail.Interaction = null;
            // 
            // DataInventoryCostDetail
            // 
            this.DataInventoryCostDetail = new StiDataBand();
            this.DataInventoryCostDetail.ClientRectangle = new RectangleD(0D, 4.24D, 6.88D, 0.16D);
            this.DataInventoryCostDetail.DataRelationName = "FK_InventoryCost_InventoryCostDetail";
            this.DataInventoryCostDetail.DataSourceName = "InventoryCostDetail";
            this.DataInventoryCostDetail.Name = "DataInventoryCostDetail";
            this.DataInventoryCostDetail.Sort = new string[] {
                    "ASC",
                    "RunningNo"};
            this.DataInventoryCostDetail.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataInventoryCostDetail.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataInventoryCostDetail.BusinessObjectGuid = null;
            // 
            // Text14
            // 
            this.Text14 = new StiText();
            this.Text14.CanGrow = true;
            this.Text14.ClientRectangle = new RectangleD(0D, 0D, 0.56D, 0.16D);
            this.Text14.GrowToHeight = true;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = StiTextQuality.Typographic;
            this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text14.Guid = null;
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextFormat = new StiCustomFormatService("dd/MM/yy");
            this.Text14.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text15
            // 
            this.Text15 = new StiText();
            this.Text15.CanGrow = true;
            this.Text15.ClientRectangle = new RectangleD(0.56D, 0D, 0.8D, 0.16D);
            this.Text15.GrowToHeight = true;
            this.Text15.Guid = "e8e89a9fe30a40488aad739816303517";
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = StiTextQuality.Typographic;
            this.Text15.Type = StiSystemTextType.DataColumn;
            this.Text15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text16
            // 
            this.Text16 = new StiText();
            this.Text16.CanGrow = true;
            this.Text16.ClientRectangle = new RectangleD(1.36D, 0D, 0.32D, 0.16D);
            this.Text16.GrowToHeight = true;
            this.Text16.Guid = "6a6d390e033e49188037ef40801a2f4c";
            this.Text16.HorAlignment = StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = StiTextQuality.Typographic;
            this.Text16.Type = StiSystemTextType.DataColumn;
            this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text21
            // 
            this.Text21 = new StiText();
            this.Text21.CanGrow = true;
            this.Text21.ClientRectangle = new RectangleD(4.88D, 0D, 0.6D, 0.16D);
            this.Text21.GrowToHeight = true;
            this.Text21.Guid = "df6ed2b6f73f4f2dae9c003d399f79fd";
            this.Text21.HorAlignment = StiTextHorAlignment.Right;
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = StiTextQuality.Typographic;
            this.Text21.Type = StiSystemTextType.Expression;
            this.Text21.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new StiMargins(2, 2, 0, 0);
            this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text21.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text24
            // 
            this.Text24 = new StiText();
            this.Text24.CanGrow = true;
            this.Text24.ClientRectangle = new RectangleD(1.68D, 0D, 2.56D, 0.16D);
            this.Text24.GrowToHeight = true;
            this.Text24.Guid = "f7258219af8a4f86b0039cfe9da144c1";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = StiTextQuality.Typographic;
            this.Text24.Type = StiSystemTextType.DataColumn;
            this.Text24.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text24.Indicator = null;
            this.Text24.Interaction = null;
            this.Text24.Margins = new StiMargins(4, 4, 0, 0);
            this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text24.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text37
            // 
            this.Text37 = new StiText();
            this.Text37.CanGrow = true;
            this.Text37.ClientRectangle = new RectangleD(5.48D, 0D, 0.6D, 0.16D);
            this.Text37.GrowToHeight = true;
            this.Text37.Guid = "85f35a521da9480fa80d3ca58c4fa94d";
            this.Text37.HorAlignment = StiTextHorAlignment.Right;
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.TextQuality = StiTextQuality.Typographic;
            this.Text37.Type = StiSystemTextType.Expression;
            this.Text37.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new StiMargins(2, 2, 0, 0);
            this.Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text37.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text37.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text38
            // 
            this.Text38 = new StiText();
            this.Text38.CanGrow = true;
            this.Text38.ClientRectangle = new RectangleD(6.08D, 0D, 0.8D, 0.16D);
            this.Text38.GrowToHeight = true;
            this.Text38.Guid = "7f35685fbbd048ea844c5c50989aee81";
            this.Text38.HorAlignment = StiTextHorAlignment.Right;
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextQuality = StiTextQuality.Typographic;
            this.Text38.Type = StiSystemTextType.Expression;
            this.Text38.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text38.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(2, 2, 0, 0);
            this.Text38.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text38.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text38.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataInventoryCostDetail.Guid = null;
            this.DataInventoryCostDetail.Interaction = null;
            // 
            // FooterInventoryCostDetail
            // 
            this.FooterInventoryCostDetail = new StiFooterBand();
            this.FooterInventoryCostDetail.ClientRectangle = new RectangleD(0D, 4.72D, 6.88D, 0.04D);
            this.FooterInventoryCostDetail.Name = "FooterInventoryCostDetail";
            this.FooterInventoryCostDetail.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterInventoryCostDetail.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterInventoryCostDetail.Guid = null;
            this.FooterInventoryCostDetail.Interaction = null;
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.7D, 0.69D, 0.39D, 0.39D);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Inventory_List_Detail_PrinterSettings
            // 
            this.Inventory_List_Detail_PrinterSettings = new StiPrinterSettings();
            this.PrinterSettings = this.Inventory_List_Detail_PrinterSettings;
            // 
            // Page1
            // 
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            // 
            // Text5
            // 
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeaderBand1;
            // 
            // Text9
            // 
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeaderBand1;
            // 
            // Text10
            // 
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PageHeaderBand1;
            // 
            // Text12
            // 
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageHeaderBand1;
            // 
            // Text6
            // 
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeaderBand1;
            // 
            // Text7
            // 
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeaderBand1;
            // 
            // Text17
            // 
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.PageHeaderBand1;
            // 
            // Text8
            // 
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeaderBand1;
            // 
            // Text11
            // 
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.PageHeaderBand1;
            // 
            // Text19
            // 
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.PageHeaderBand1;
            // 
            // Text22
            // 
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.PageHeaderBand1;
            // 
            // Text25
            // 
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.PageHeaderBand1;
            // 
            // Text26
            // 
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.PageHeaderBand1;
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            // 
            // Text1
            // 
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeaderBand1;
            // 
            // Text3
            // 
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.GroupHeaderBand1;
            // 
            // Text35
            // 
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.GroupHeaderBand1;
            // 
            // HeaderInventoryCost
            // 
            this.HeaderInventoryCost.Page = this.Page1;
            this.HeaderInventoryCost.Parent = this.Page1;
            // 
            // DataInventoryCost
            // 
            this.DataInventoryCost.Page = this.Page1;
            this.DataInventoryCost.Parent = this.Page1;
            // 
            // Text2
            // 
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataInventoryCost;
            // 
            // Text4
            // 
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataInventoryCost;
            // 
            // Text13
            // 
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataInventoryCost;
            // 
            // Text18
            // 
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataInventoryCost;
            // 
            // Text23
            // 
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataInventoryCost;
            // 
            // Text29
            // 
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataInventoryCost;
            // 
            // Text30
            // 
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataInventoryCost;
            // 
            // Text20
            // 
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataInventoryCost;
            // 
            // FooterInventoryCost
            // 
            this.FooterInventoryCost.Page = this.Page1;
            this.FooterInventoryCost.Parent = this.Page1;
            // 
            // Text32
            // 
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.FooterInventoryCost;
            // 
            // Text36
            // 
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.FooterInventoryCost;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            // 
            // Text33
            // 
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.GroupFooterBand1;
            // 
            // Text34
            // 
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.GroupFooterBand1;
            // 
            // Text27
            // 
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.GroupFooterBand1;
            // 
            // HeaderInventoryCostDetail
            // 
            this.HeaderInventoryCostDetail.Page = this.Page1;
            this.HeaderInventoryCostDetail.Parent = this.Page1;
            // 
            // DataInventoryCostDetail
            // 
            this.DataInventoryCostDetail.MasterComponent = this.DataInventoryCost;
            this.DataInventoryCostDetail.Page = this.Page1;
            this.DataInventoryCostDetail.Parent = this.Page1;
            // 
            // Text14
            // 
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataInventoryCostDetail;
            // 
            // Text15
            // 
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataInventoryCostDetail;
            // 
            // Text16
            // 
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataInventoryCostDetail;
            // 
            // Text21
            // 
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataInventoryCostDetail;
            // 
            // Text24
            // 
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataInventoryCostDetail;
            // 
            // Text37
            // 
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataInventoryCostDetail;
            // 
            // Text38
            // 
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataInventoryCostDetail;
            // 
            // FooterInventoryCostDetail
            // 
            this.FooterInventoryCostDetail.Page = this.Page1;
            this.FooterInventoryCostDetail.Parent = this.Page1;
            this.DataInventoryCost.BeginRender += new EventHandler(this.DataInventoryCost__BeginRender);
            this.GroupHeaderBand1.BeginRender += new EventHandler(this.GroupHeaderBand1__BeginRender);
            this.DataInventoryCost.EndRender += new EventHandler(this.DataInventoryCost__EndRender);
            InitializeComponent2();
        }

        /// <summary>
        /// Finishes the setup started in InitializeComponent: it wires the remaining handlers,
        /// builds each band's component list, registers the page, the relation and both data
        /// sources with their columns.
        /// </summary>
        public void InitializeComponent2()
        {
            // Completes the group cycle of reset on BeginRender, add on Rendering, and read on
            // EndRender.
            this.GroupHeaderBand1.EndRender += new EventHandler(this.GroupHeaderBand1__EndRender);
            this.DataInventoryCost.Rendering += new EventHandler(this.DataInventoryCost__Rendering);
            this.GroupHeaderBand1.Rendering += new EventHandler(this.GroupHeaderBand1__Rendering);
            // Report-level rather than band-level, so it fires after the last page is rendered.
            this.EndRender += new EventHandler(this.Inventory_List_DetailWordsToEnd__EndRender);
            // Registers the three sum services with the report.
            this.AggregateFunctions = new object[] {
            this.Text36_Sum,
            this.Text33_Sum,
            this.Text34_Sum};
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Components.Clear();
            // The list is cleared first so repeated setup does not add the header cells twice.
            this.PageHeaderBand1.Components.AddRange(new StiComponent[] {
            this.Text5,
            this.Text9,
            this.Text10,
            this.Text12,
            this.Text6,
            this.Text7,
            this.Text17,
            this.Text8,
            this.Text11,
            this.Text19,
            this.Text22,
            this.Text25,
            this.Text26});
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new StiComponent[] {
            this.Text1,
            this.Text3,
            this.Text35});
            // 
            // DataInventoryCost
            // 
            this.DataInventoryCost.Components.Clear();
            this.DataInventoryCost.Components.AddRange(new StiComponent[] {
            this.Text2,
            this.Text4,
            this.Text13,
            this.Text18,
            this.Text23,
            this.Text29,
            this.Text30,
            this.Text20});
            // 
            // FooterInventoryCost
            // 
            this.FooterInventoryCost.Components.Clear();
            this.FooterInventoryCost.Components.AddRange(new StiComponent[] {
            this.Text32,
            this.Text36});
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new StiComponent[] {
            this.Text33,
            this.Text34,
            this.Text27});
            // 
            // DataInventoryCostDetail
            // 
            this.DataInventoryCostDetail.Components.Clear();
            this.DataInventoryCostDetail.Components.AddRange(new StiComponent[] {
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text21,
            this.Text24,
            this.Text37,
            this.Text38});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            // Sets the band order on the page: page header, group header, master header, data and
            // footer, group footer, then the detail header, data and footer.
            this.Page1.Components.AddRange(new StiComponent[] {
            this.PageHeaderBand1,
            this.GroupHeaderBand1,
            this.HeaderInventoryCost,
            this.DataInventoryCost,
            this.FooterInventoryCost,
            this.GroupFooterBand1,
            this.HeaderInventoryCostDetail,
            this.DataInventoryCostDetail,
            this.FooterInventoryCostDetail});
            // After the clear, the report holds exactly one page, Page1.
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
            this.Page1});
            // Must be registered for GetParentData and the detail band's DataRelationName to find
            // "FK_InventoryCost_InventoryCostDetail".
            this.Dictionary.Relations.Add(this.ParentInventoryCost);
            /* Data from the InventoryCost database table */
            this.InventoryCost.Columns.AddRange(new StiDataColumn[] {
            new StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new StiDataColumn("InvId", "InvId", "InvId", typeof(int)),
            new StiDataColumn("TransactionUniqueId", "TransactionUniqueId", "TransactionUniqueId", typeof(string)),
            new StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new StiDataColumn("Code", "Code", "Code", typeof(string)),
            new StiDataColumn("Name", "Name", "Name", typeof(string)),
            new StiDataColumn("BarCode", "BarCode", "BarCode", typeof(string)),
            new StiDataColumn("Description", "Description", "Description", typeof(string)),
            new StiDataColumn("TransactionDate", "TransactionDate", "TransactionDate", typeof(DateTime)),
            new StiDataColumn("TransactionId", "TransactionId", "TransactionId", typeof(int)),
            new StiDataColumn("DocumentTypeId", "DocumentTypeId", "DocumentTypeId", typeof(int)),
            new StiDataColumn("DocumentTypeName", "DocumentTypeName", "DocumentTypeName", typeof(string)),
            new StiDataColumn("DocumentNo", "DocumentNo", "DocumentNo", typeof(string)),
            new StiDataColumn("IsPurchase", "IsPurchase", "IsPurchase", typeof(bool)),
            new StiDataColumn("Qty", "Qty", "Qty", typeof(decimal)),
            new StiDataColumn("QtyOnHand", "QtyOnHand", "QtyOnHand", typeof(decimal)),
            new StiDataColumn("UnitPrice", "UnitPrice", "UnitPrice", typeof(decimal)),
            new StiDataColumn("SellUnderUniqueId", "SellUnderUniqueId", "SellUnderUniqueId", typeof(string)),
            new StiDataColumn("DocumentTypeShortName", "DocumentTypeShortName", "DocumentTypeShortName", typeof(string)),
            new StiDataColumn("EntityName", "EntityName", "EntityName", typeof(string)),
            new StiDataColumn("QtyOnHandBalance", "QtyOnHandBalance", "QtyOnHandBalance", typeof(decimal)),
            new StiDataColumn("CostBalance", "CostBalance", "CostBalance", typeof(decimal))});
            // Columns are defined before the source is added, so its schema is complete when it is
            // registered.
            base.DataSources.Add(this.InventoryCost);
            /* Data from the InventoryCostDetail database table */
            this.InventoryCostDetail.Columns.AddRange(new StiDataColumn[] {
            new StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new StiDataColumn("InvId", "InvId", "InvId", typeof(int)),
            new StiDataColumn("SellUnderUniqueId", "SellUnderUniqueId", "SellUnderUniqueId", typeof(string)),
            new StiDataColumn("TransactionUniqueId", "TransactionUniqueId", "TransactionUniqueId", typeof(string)),
            new StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new StiDataColumn("TransactionDate", "TransactionDate", "TransactionDate", typeof(DateTime)),
            new StiDataColumn("TransactionId", "TransactionId", "TransactionId", typeof(int)),
            new StiDataColumn("DocumentTypeId", "DocumentTypeId", "DocumentTypeId", typeof(int)),
            new StiDataColumn("DocumentTypeName", "DocumentTypeName", "DocumentTypeName", typeof(string)),
            new StiDataColumn("DocumentNo", "DocumentNo", "DocumentNo", typeof(string)),
            new StiDataColumn("IsPurchase", "IsPurchase", "IsPurchase", typeof(bool)),
            new StiDataColumn("Qty", "Qty", "Qty", typeof(decimal)),
            new StiDataColumn("UnitPrice", "UnitPrice", "UnitPrice", typeof(decimal)),
            new StiDataColumn("DocumentTypeShortName", "DocumentTypeShortName", "DocumentTypeShortName", typeof(string)),
            new StiDataColumn("EntityName", "EntityName", "EntityName", typeof(string)),
            new StiDataColumn("AccQty", "AccQty", "AccQty", typeof(Nullable<decimal>)),
            new StiDataColumn("CostBalance", "CostBalance", "CostBalance", typeof(Nullable<decimal>)),
            new StiDataColumn("RunningNo", "RunningNo", "RunningNo", typeof(int))});
            // The detail source's AccQty and CostBalance columns are typed Nullable<decimal>,
            // matching the casts in InventoryCostDetailDataSource.
            base.DataSources.Add(this.InventoryCostDetail);
        }
		#endregion Component Designer generated code
		#endregion StiReport Designer generated code
    }
}
