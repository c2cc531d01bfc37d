// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call. Nothing is drawn, so drawing settings are plain values.
namespace Stimulsoft.Report
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;

    public enum StiPreviewMode
    {
        StandardAndDotMatrix
    }

    public enum StiReportUnitType
    {
        Inches
    }

    public enum StiReportLanguageType
    {
        CSharp
    }

    /// <summary>
    /// Base of a compiled report: its pages, its data dictionary and the data registered for it.
    /// Render prints the pages into RenderedPages.
    /// </summary>
    public class StiReport
    {
        /// <summary>
        /// Data registered by RegData, by the name it was registered under.
        /// </summary>
        internal readonly Dictionary<string, DataSet> Data = new Dictionary<string, DataSet>();

        /// <summary>
        /// Printed copies of a text whose GetValue set StoreToPrinted, waiting for its SetText.
        /// </summary>
        internal readonly Dictionary<StiText, List<StiText>> StoredTexts = new Dictionary<StiText, List<StiText>>();

        /// <summary>
        /// Fires once every page has been printed.
        /// </summary>
        public event EventHandler EndRender;

        public StiDictionary Dictionary { get; } = new StiDictionary();
        public List<StiDataTableSource> DataSources { get; } = new List<StiDataTableSource>();
        public List<StiPage> Pages { get; } = new List<StiPage>();
        public List<StiPage> RenderedPages { get; } = new List<StiPage>();
        public int PageNumber { get; set; }
        public int TotalPageCount { get; set; }
        public object[] AggregateFunctions { get; set; }
        public bool NeedsCompiling { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public StiPreviewMode PreviewMode { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string ReportVersion { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public StiPrinterSettings PrinterSettings { get; set; }

        /// <summary>
        /// Turns null or DBNull into the default of a value type (null for strings and Nullable),
        /// and converts anything else to the type.
        /// </summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (value == null || value is DBNull)
            {
                return convertNulls && type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            }
            return Convert.ChangeType(value, underlying ?? type, CultureInfo.InvariantCulture);
        }

        public static DateTime ParseDateTime(string value)
        {
            return DateTime.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Registers data for the sources whose NameInSource starts with this name and a dot.
        /// </summary>
        public void RegData(string name, DataSet data)
        {
            this.Data[name] = data;
        }

        public void Render()
        {
            new StiRenderer(this).Render();
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return value == null ? "" : value.ToString();
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        internal void Store(StiText text, StiText copy)
        {
            List<StiText> copies;
            if (!this.StoredTexts.TryGetValue(text, out copies))
            {
                this.StoredTexts[text] = copies = new List<StiText>();
            }
            copies.Add(copy);
        }

        internal void InvokeEndRender()
        {
            this.EndRender?.Invoke(this, EventArgs.Empty);
        }
    }
}
