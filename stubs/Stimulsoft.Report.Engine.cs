// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It prints
// the report's pages band by band and runs the report's own handlers on the way.
namespace Stimulsoft.Report.Engine
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public enum StiEngineVersion
    {
        EngineV2
    }

    /// <summary>
    /// Prints each page's bands in Components order. A data band without MasterComponent is a
    /// master band; the header and group header bands just before it and the footer and group
    /// footer bands just after it are its own. A detail band prints after each row of its master
    /// with that row's child rows. A band that does not fit starts a new page, which first prints
    /// the page header.
    /// </summary>
    internal class StiRenderer
    {
        private readonly StiReport report;
        private StiPage template;
        private StiPage page;
        private double top;

        public StiRenderer(StiReport report)
        {
            this.report = report;
        }

        public void Render()
        {
            this.report.RenderedPages.Clear();
            this.report.StoredTexts.Clear();
            foreach (StiDataTableSource source in this.report.DataSources)
            {
                source.Connect(this.report);
            }
            foreach (StiPage template in this.report.Pages)
            {
                this.template = template;
                this.NewPage();
                foreach (StiDataBand band in template.Components.OfType<StiDataBand>().Where(band => band.MasterComponent == null).ToList())
                {
                    this.RenderDataBand(band);
                }
            }
            this.report.InvokeEndRender();
        }

        /// <summary>
        /// Prints the band once for each row in view, in its Sort order. A group starts where the
        /// group header's key differs from the previous row's. With no rows nothing is printed.
        /// </summary>
        private void RenderDataBand(StiDataBand band)
        {
            StiDataTableSource source = this.Source(band);
            source.Rows = Sorted(source.Rows, band.Sort);
            if (source.Count == 0)
            {
                return;
            }
            List<StiBand> own = this.OwnBands(band);
            StiGroupHeaderBand group = own.OfType<StiGroupHeaderBand>().FirstOrDefault();
            List<StiDataBand> details = this.template.Components.OfType<StiDataBand>().Where(detail => detail.MasterComponent == band).ToList();
            object[] keys = new object[source.Count];
            for (int i = 0; group != null && i < source.Count; i++)
            {
                source.Position = i;
                keys[i] = group.InvokeGetValue();
            }
            band.InvokeBeginRender();
            own.OfType<StiHeaderBand>().ToList().ForEach(this.Print);
            for (int i = 0; i < source.Count; i++)
            {
                source.Position = i;
                foreach (StiDataBand detail in details)
                {
                    StiDataTableSource detailSource = this.Source(detail);
                    detailSource.Rows = this.report.Dictionary.Relation(detail.DataRelationName).GetChildRows(source.Current);
                    detailSource.Position = 0;
                }
                if (group != null && (i == 0 || !Equals(keys[i], keys[i - 1])))
                {
                    group.InvokeBeginRender();
                    this.Print(group);
                }
                this.Print(band);
                details.ForEach(this.RenderDataBand);
                if (group != null && (i == source.Count - 1 || !Equals(keys[i + 1], keys[i])))
                {
                    own.OfType<StiGroupFooterBand>().ToList().ForEach(this.Print);
                    group.InvokeEndRender();
                }
            }
            own.OfType<StiFooterBand>().ToList().ForEach(this.Print);
            band.InvokeEndRender();
        }

        private StiDataTableSource Source(StiDataBand band)
        {
            return this.report.DataSources.First(source => source.Name == band.DataSourceName);
        }

        private List<StiBand> OwnBands(StiDataBand band)
        {
            List<StiComponent> all = this.template.Components;
            int at = all.IndexOf(band);
            List<StiBand> own = new List<StiBand>();
            for (int i = at - 1; i >= 0 && (all[i] is StiHeaderBand || all[i] is StiGroupHeaderBand); i--)
            {
                own.Insert(0, (StiBand)all[i]);
            }
            for (int i = at + 1; i < all.Count && (all[i] is StiFooterBand || all[i] is StiGroupFooterBand); i++)
            {
                own.Add((StiBand)all[i]);
            }
            return own;
        }

        private static List<DataRow> Sorted(List<DataRow> rows, string[] sort)
        {
            IOrderedEnumerable<DataRow> sorted = rows.OrderBy(row => 0);
            for (int i = 0; sort != null && i + 1 < sort.Length; i += 2)
            {
                string column = sort[i + 1];
                sorted = sort[i] == "DESC"
                    ? sorted.ThenByDescending(row => row[column] is DBNull ? null : row[column])
                    : sorted.ThenBy(row => row[column] is DBNull ? null : row[column]);
            }
            return sorted.ToList();
        }

        private void NewPage()
        {
            this.page = new StiPage { Name = this.template.Name, Report = this.report };
            this.report.RenderedPages.Add(this.page);
            this.report.PageNumber = this.report.RenderedPages.Count;
            this.top = 0;
            this.template.Components.OfType<StiPageHeaderBand>().ToList().ForEach(this.Print);
        }

        /// <summary>
        /// Fires the band's Rendering, then prints a copy of each of its texts where it stands on
        /// the page; a copy that its BeforePrint disabled is left out.
        /// </summary>
        private void Print(StiBand band)
        {
            RectangleD bounds = band.ClientRectangle;
            if (!(band is StiPageHeaderBand) && this.top + bounds.Height > this.template.PageHeight - this.template.Margins.Top - this.template.Margins.Bottom)
            {
                this.NewPage();
            }
            band.InvokeRendering();
            foreach (StiText text in band.Components.OfType<StiText>())
            {
                StiText copy = text.Print();
                if (copy.Enabled)
                {
                    RectangleD place = text.ClientRectangle;
                    copy.ClientRectangle = new RectangleD(bounds.Left + place.Left, this.top + place.Top, place.Width, place.Height);
                    copy.Page = this.page;
                    copy.Parent = this.page;
                    this.page.Components.Add(copy);
                }
            }
            this.top += bounds.Height;
        }
    }
}
