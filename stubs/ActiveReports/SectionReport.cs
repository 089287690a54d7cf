// Plain stand-in for GrapeCity ActiveReports (section reports), written from the project's calls,
// not from the vendor's code. It binds rows, raises the section events, lays sections out on pages
// and keeps the pages as drawing lists that render to bitmaps.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : Component, ISupportInitialize
    {
        private Page page;
        private float y;
        private float bodyTop;
        private DataRow lastRow;
        private string baseStyle;

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool MasterReport { get; set; }
        public float PrintWidth { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<Section> Sections { get; } = new List<Section>();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();

        /// <summary>The pages of the last Run.</summary>
        public SectionDocument Document { get; } = new SectionDocument();

        public event EventHandler ReportStart;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Run()
        {
            Document.Pages.Clear();
            lastRow = null;
            DDCssLib.StyleSheetRule normal = StyleSheet.Find(r => r.Name == "Normal");
            baseStyle = normal == null ? "" : normal.Style;
            // Of the report-level events, only ReportStart is raised here; ActiveReports also
            // raises DataInitialize, FetchData for each record and ReportEnd.
            ReportStart?.Invoke(this, EventArgs.Empty);

            List<GroupHeader> headers = Sections.OfType<GroupHeader>().ToList();
            List<GroupFooter> footers = Sections.OfType<GroupFooter>().ToList();
            footers.Reverse(); // the innermost footer comes first in Sections; footers[i] closes headers[i]
            List<DataRow> rows = GetRows();
            DataRow previous = null;

            StartPage(rows.Count > 0 ? rows[0] : null);
            Print(Sections.OfType<ReportHeader>().FirstOrDefault(), rows.Count > 0 ? rows[0] : null);
            foreach (DataRow row in rows)
            {
                int level = 0;
                if (previous != null)
                {
                    while (level < headers.Count && Equals(Field(previous, headers[level].DataField), Field(row, headers[level].DataField)))
                    {
                        level++;
                    }
                    CloseGroups(footers, headers.Count - 1, level, previous);
                }
                for (int i = level; i < headers.Count; i++)
                {
                    Print(headers[i], row);
                }
                Print(Sections.OfType<Detail>().FirstOrDefault(), row);
                previous = row;
            }
            if (previous != null)
            {
                CloseGroups(footers, headers.Count - 1, 0, previous);
            }
            Print(Sections.OfType<ReportFooter>().FirstOrDefault(), previous);
            EndPage();

            string total = Document.Pages.Count.ToString();
            foreach (Page p in Document.Pages)
            {
                foreach (PageItem item in p.Items.Where(i => i.PageTotal))
                {
                    item.Text = total;
                }
            }
        }

        private List<DataRow> GetRows()
        {
            // Only a DataTable or a DataSet gives rows here, and any other DataSource prints as if
            // empty, unlike ActiveReports, which also binds sources such as a DataView or a list.
            DataTable table = DataSource as DataTable;
            DataSet set = DataSource as DataSet;
            if (set != null)
            {
                table = string.IsNullOrEmpty(DataMember) ? (set.Tables.Count > 0 ? set.Tables[0] : null) : set.Tables[DataMember];
            }
            if (table == null)
            {
                return new List<DataRow>();
            }
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
        }

        private static object Field(DataRow row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name) || !row.Table.Columns.Contains(name))
            {
                return null;
            }
            return row[name];
        }

        private void CloseGroups(List<GroupFooter> footers, int from, int to, DataRow row)
        {
            for (int i = from; i >= to; i--)
            {
                Print(i < footers.Count ? footers[i] : null, row);
            }
        }

        private float Bottom
        {
            get
            {
                PageFooter footer = Sections.OfType<PageFooter>().FirstOrDefault();
                return PageSettings.PaperHeight - PageSettings.Margins.Bottom - (footer == null ? 0 : footer.Height);
            }
        }

        /// <summary>Binds the row, raises Format and BeforePrint, then lays the section out.</summary>
        private void Print(Section section, DataRow row)
        {
            if (section == null)
            {
                return;
            }
            section.Prepare(row);
            if (y + section.Height > Bottom && y > bodyTop)
            {
                EndPage();
                StartPage(row);
            }
            Place(section, y);
            y += section.Height;
            lastRow = row;
        }

        private void StartPage(DataRow row)
        {
            page = new Page(PageSettings.PaperWidth, PageSettings.PaperHeight);
            Document.Pages.Add(page);
            y = PageSettings.Margins.Top;
            PageHeader header = Sections.OfType<PageHeader>().FirstOrDefault();
            if (header != null)
            {
                header.Prepare(row);
                Place(header, y);
                y += header.Height;
            }
            bodyTop = y;
        }

        /// <summary>Lays out the page footer, bound to the last row printed on the page.</summary>
        private void EndPage()
        {
            PageFooter footer = Sections.OfType<PageFooter>().FirstOrDefault();
            if (footer != null)
            {
                footer.Prepare(lastRow);
                Place(footer, Bottom);
            }
        }

        private void Place(Section section, float top)
        {
            foreach (ARControl control in section.Controls.Where(c => c.Visible))
            {
                PageItem item = new PageItem(control, PageSettings.Margins.Left, top, baseStyle);
                TextBox box = control as TextBox;
                if (box != null && box.SummaryType == SummaryType.PageCount)
                {
                    // A running page count is the current page number; otherwise the total.
                    item.PageTotal = box.SummaryRunning != SummaryRunning.All;
                    item.Text = Document.Pages.Count.ToString();
                }
                page.Items.Add(item);
            }
        }
    }

    public class PageSettings
    {
        public bool DefaultPaperSize { get; set; } = true;
        public Margins Margins { get; } = new Margins();
        public float PaperWidth { get; set; } = 8.5F;
        public float PaperHeight { get; set; } = 11F;
    }

    /// <summary>Page margins in inches.</summary>
    public class Margins
    {
        public float Top { get; set; } = 1F;
        public float Bottom { get; set; } = 1F;
        public float Left { get; set; } = 1F;
        public float Right { get; set; } = 1F;
    }

    public enum BorderLineStyle
    {
        None,
        Solid
    }
}

namespace GrapeCity.ActiveReports.Controls
{
    /// <summary>Corner radii of a Shape; the stand-in draws square corners, so they are not kept.</summary>
    public class CornersRadius
    {
        public CornersRadius(float radius, float? topLeft, float? topRight, float? bottomLeft, float? bottomRight)
        {
        }
    }
}

namespace DDCssLib
{
    /// <summary>A named style; the rule named "Normal" is the base of every control's Style.</summary>
    public class StyleSheetRule
    {
        /// <summary>
        /// baseName is not kept, so in this stub a rule takes no values from its base rule, unlike
        /// ActiveReports, where a style rule builds on the rule it is based on.
        /// </summary>
        public StyleSheetRule(string style, string name, string baseName = null)
        {
            Style = style;
            Name = name;
        }

        public string Style { get; }
        public string Name { get; }
    }
}
