// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call.
namespace Stimulsoft.Report.Dictionary
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public enum StiVariableInitBy
    {
        Value
    }

    /// <summary>
    /// A report variable as the designer declared it. The report keeps the values in its own
    /// fields, so nothing here is read back.
    /// </summary>
    public class StiVariable
    {
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, StiVariableInitBy initBy, bool allowUseAsSqlParameter)
        {
        }
    }

    public class StiDictionary
    {
        public List<StiVariable> Variables { get; } = new List<StiVariable>();
        public List<StiDataRelation> Relations { get; } = new List<StiDataRelation>();

        /// <summary>
        /// The relation of that NameInSource, the name that bands and GetParentData use.
        /// </summary>
        internal StiDataRelation Relation(string nameInSource)
        {
            return this.Relations.First(relation => relation.NameInSource == nameInSource);
        }
    }

    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
            this.Name = name;
            this.Type = type;
        }

        public string Name { get; }
        public Type Type { get; }
    }

    /// <summary>
    /// One row of a source, such as the parent row reached through a relation. A row that was not
    /// found reads null in every column.
    /// </summary>
    public class StiDataRow
    {
        private readonly DataRow row;

        public StiDataRow(StiDataRow dataRow)
        {
            this.row = dataRow.row;
        }

        internal StiDataRow(DataRow row)
        {
            this.row = row;
        }

        public object this[string column]
        {
            get { return this.row == null ? null : this.row[column]; }
        }
    }

    /// <summary>
    /// The rows of one table of registered data. NameInSource "DsInventory.InventoryCost" reads
    /// table InventoryCost of the DataSet registered as "DsInventory"; with no such data it has no
    /// rows. Bands find it by Name.
    /// </summary>
    public class StiDataTableSource
    {
        private StiReport report;

        public StiDataTableSource(string nameInSource, string name)
        {
            this.NameInSource = nameInSource;
            this.Name = name;
        }

        public string NameInSource { get; }
        public string Name { get; }
        public List<StiDataColumn> Columns { get; } = new List<StiDataColumn>();

        /// <summary>
        /// All rows of the table.
        /// </summary>
        internal List<DataRow> AllRows { get; private set; } = new List<DataRow>();

        /// <summary>
        /// The rows in view, in order: all rows, or a master row's child rows.
        /// </summary>
        internal List<DataRow> Rows { get; set; } = new List<DataRow>();

        internal int Position { get; set; }

        internal DataRow Current
        {
            get { return this.Position < this.Rows.Count ? this.Rows[this.Position] : null; }
        }

        /// <summary>
        /// The number of rows in view.
        /// </summary>
        public int Count
        {
            get { return this.Rows.Count; }
        }

        /// <summary>
        /// A column of the current row.
        /// </summary>
        public object this[string column]
        {
            get { return this.Current == null ? null : this.Current[column]; }
        }

        /// <summary>
        /// The parent of the current row through the relation of that NameInSource.
        /// </summary>
        public StiDataRow GetParentData(string relationName)
        {
            return new StiDataRow(this.report.Dictionary.Relation(relationName).GetParentRow(this.Current));
        }

        internal void Connect(StiReport report)
        {
            this.report = report;
            int dot = this.NameInSource.IndexOf('.');
            DataSet data;
            DataTable table = report.Data.TryGetValue(this.NameInSource.Substring(0, dot), out data) ? data.Tables[this.NameInSource.Substring(dot + 1)] : null;
            this.AllRows = table == null ? new List<DataRow>() : table.Rows.Cast<DataRow>().ToList();
            this.Rows = this.AllRows;
            this.Position = 0;
        }
    }

    /// <summary>
    /// Joins a child row to the parent row whose parent columns equal its child columns, pair by
    /// pair.
    /// </summary>
    public class StiDataRelation
    {
        private readonly StiDataTableSource parentSource;
        private readonly StiDataTableSource childSource;
        private readonly string[] parentColumns;
        private readonly string[] childColumns;

        public StiDataRelation(string nameInSource, string name, string alias, StiDataTableSource parentSource, StiDataTableSource childSource, string[] parentColumns, string[] childColumns)
        {
            this.NameInSource = nameInSource;
            this.parentSource = parentSource;
            this.childSource = childSource;
            this.parentColumns = parentColumns;
            this.childColumns = childColumns;
        }

        public string NameInSource { get; }

        internal DataRow GetParentRow(DataRow child)
        {
            return child == null ? null : this.parentSource.AllRows.FirstOrDefault(parent => this.Joins(parent, child));
        }

        internal List<DataRow> GetChildRows(DataRow parent)
        {
            return this.childSource.AllRows.Where(child => this.Joins(parent, child)).ToList();
        }

        private bool Joins(DataRow parent, DataRow child)
        {
            return this.parentColumns.Select((column, i) => Equals(parent[column], child[this.childColumns[i]])).All(equal => equal);
        }
    }

    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();

        public abstract void CalcItem(object value);

        public abstract object GetValue();
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;

        public override void Init()
        {
            this.sum = 0;
        }

        public override void CalcItem(object value)
        {
            this.sum += Convert.ToDecimal(value);
        }

        public override object GetValue()
        {
            return this.sum;
        }
    }
}
