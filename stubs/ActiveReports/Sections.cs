// Plain stand-in for GrapeCity ActiveReports (report sections), written from the project's calls,
// not from the vendor's code.
using System;
using System.Collections.Generic;
using System.Data;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class Section
    {
        public string Name { get; set; }

        /// <summary>Height in inches.</summary>
        public float Height { get; set; }

        public List<ARControl> Controls { get; } = new List<ARControl>();

        public event EventHandler Format;
        public event EventHandler BeforePrint;

        /// <summary>Puts the row's DataField values into the controls, then raises Format and BeforePrint.</summary>
        internal void Prepare(DataRow row)
        {
            if (row != null)
            {
                foreach (ARControl control in Controls)
                {
                    if (!string.IsNullOrEmpty(control.DataField) && row.Table.Columns.Contains(control.DataField))
                    {
                        control.SetBoundValue(row[control.DataField]);
                    }
                }
            }
            Format?.Invoke(this, EventArgs.Empty);
            BeforePrint?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ReportHeader : Section
    {
    }

    public class PageHeader : Section
    {
    }

    public class GroupHeader : Section
    {
        /// <summary>A new group starts where this field's value changes.</summary>
        public string DataField { get; set; }
        public GroupKeepTogether GroupKeepTogether { get; set; }
    }

    public class Detail : Section
    {
    }

    public class GroupFooter : Section
    {
    }

    public class PageFooter : Section
    {
    }

    public class ReportFooter : Section
    {
    }

    public enum GroupKeepTogether
    {
        None,
        All
    }
}
