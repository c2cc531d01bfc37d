// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call. Nothing is drawn, so drawing settings are plain values.
namespace Stimulsoft.Report.Components
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;

    public interface IStiBrush
    {
        StiBrush Brush { get; set; }
    }

    public interface IStiTextBrush
    {
        StiBrush TextBrush { get; set; }
    }

    public interface IStiBorder
    {
        StiBorder Border { get; set; }
    }

    public delegate string StiGetValue(StiComponent sender);

    public enum StiTextHorAlignment
    {
        Left,
        Center,
        Right
    }

    public enum StiVertAlignment
    {
        Top,
        /// <summary>
        /// This stub has only Top and Center, unlike Stimulsoft's StiVertAlignment, which also has
        /// Bottom.
        /// </summary>
        Center
    }

    public enum StiTextQuality
    {
        Typographic
    }

    public enum StiSystemTextType
    {
        Expression,
        DataColumn,
        Totals
    }

    public enum StiConditionPermissions
    {
        All
    }

    public class StiMargins
    {
        public StiMargins(double left, double right, double top, double bottom)
        {
            this.Left = left;
            this.Right = right;
            this.Top = top;
            this.Bottom = bottom;
        }

        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }

    public class StiTextOptions
    {
        /// <summary>
        /// This stub drops every argument, unlike Stimulsoft's StiTextOptions, which keeps them as
        /// its RightToLeft, LineLimit, WordWrap, Angle, HotkeyPrefix and Trimming settings.
        /// </summary>
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
        }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    public class StiComponent : IStiBrush, IStiBorder
    {
        public event EventHandler BeforePrint;

        public string Name { get; set; }
        public string Guid { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public bool Enabled { get; set; } = true;
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public object Interaction { get; set; }
        public StiPage Page { get; set; }
        public StiComponent Parent { get; set; }

        internal void InvokeBeforePrint()
        {
            this.BeforePrint?.Invoke(this, EventArgs.Empty);
        }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; } = new List<StiComponent>();
    }

    public class StiPage : StiContainer
    {
        public double PageHeight { get; set; }
        public double PageWidth { get; set; }
        public PaperKind PaperSize { get; set; }
        public StiMargins Margins { get; set; }
        public string ExcelSheetValue { get; set; }
        public StiReport Report { get; set; }
        public StiWatermark Watermark { get; set; }
    }

    /// <summary>
    /// A band prints its components as one strip across the page, as high as its ClientRectangle.
    /// </summary>
    public class StiBand : StiContainer
    {
        public event EventHandler Rendering;
        public event EventHandler BeginRender;
        public event EventHandler EndRender;

        internal void InvokeRendering()
        {
            this.Rendering?.Invoke(this, EventArgs.Empty);
        }

        internal void InvokeBeginRender()
        {
            this.BeginRender?.Invoke(this, EventArgs.Empty);
        }

        internal void InvokeEndRender()
        {
            this.EndRender?.Invoke(this, EventArgs.Empty);
        }
    }

    public class StiPageHeaderBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    public class StiGroupFooterBand : StiBand
    {
    }

    public class StiGroupHeaderBand : StiBand
    {
        /// <summary>
        /// Gives the group key of the current row.
        /// </summary>
        public event StiValueEventHandler GetValue;

        internal object InvokeGetValue()
        {
            StiValueEventArgs e = new StiValueEventArgs();
            this.GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public StiComponent MasterComponent { get; set; }
        /// <summary>
        /// Pairs of "ASC" or "DESC" and a column name.
        /// </summary>
        public string[] Sort { get; set; }
        public bool PrintIfDetailEmpty { get; set; }
        public string BusinessObjectGuid { get; set; }
    }

    public class StiText : StiComponent, IStiTextBrush
    {
        public event StiGetValueEventHandler GetValue;

        public bool CanGrow { get; set; }
        public bool GrowToHeight { get; set; }
        public bool Editable { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiTextQuality TextQuality { get; set; }
        public StiSystemTextType Type { get; set; }
        public Font Font { get; set; }
        public object Indicator { get; set; }
        public StiMargins Margins { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiTextOptions TextOptions { get; set; }
        public StiFormatService TextFormat { get; set; }
        public string TextValue { get; set; }

        /// <summary>
        /// Sets the text of each printed copy that is still waiting for it (see
        /// StiGetValueEventArgs.StoreToPrinted), with the report's PageNumber at that copy's page
        /// and TotalPageCount at the pages printed so far.
        /// </summary>
        public void SetText(StiGetValue getValue)
        {
            StiReport report = this.Page.Report;
            List<StiText> copies;
            if (!report.StoredTexts.TryGetValue(this, out copies))
            {
                return;
            }
            report.StoredTexts.Remove(this);
            int pageNumber = report.PageNumber;
            report.TotalPageCount = report.RenderedPages.Count;
            foreach (StiText copy in copies)
            {
                report.PageNumber = report.RenderedPages.IndexOf(copy.Page) + 1;
                copy.TextValue = getValue(copy);
            }
            report.PageNumber = pageNumber;
        }

        internal StiText Print()
        {
            StiText copy = (StiText)this.MemberwiseClone();
            copy.InvokeBeforePrint();
            if (copy.Enabled)
            {
                StiGetValueEventArgs e = new StiGetValueEventArgs();
                copy.GetValue?.Invoke(copy, e);
                copy.TextValue = e.Value;
                if (e.StoreToPrinted)
                {
                    this.Page.Report.Store(this, copy);
                }
            }
            return copy;
        }
    }

    /// <summary>
    /// Applies the conditional formatting that a BeforePrint handler asks for.
    /// </summary>
    public static class StiConditionHelper
    {
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            ((StiText)sender).Font = font;
        }
    }
}
