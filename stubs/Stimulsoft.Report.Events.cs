// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call.
namespace Stimulsoft.Report.Events
{
    using System;

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    public class StiGetValueEventArgs : EventArgs
    {
        /// <summary>
        /// The text to print.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Keeps the printed copy waiting until the text's SetText gives it its final value.
        /// </summary>
        public bool StoreToPrinted { get; set; }
    }

    public class StiValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
}
