// A stand-in for DevExpress (the XtraReports document engine), written from this project's calls.
// It does not lay out or draw. It walks the bands in print order: report header, page header,
// group headers when a group's values change, the detail once a row, each detail report by Level,
// group footers, report footer, page footer. For each printed band and control it raises
// BeforePrint and records the control's text or image on the current page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Only one page is open at a time: page collects the recorded bricks, y sums the heights of
    /// the bands already on it, and PrintBand starts a new page (page footer, margins, then page
    /// header) when a band marked to break before itself, or one that would pass PrintableHeight,
    /// follows something on the page. Height counts only a band's HeightF and its autosized
    /// pictures. That differs from XtraReports, where CanGrow labels and tables stretch a band to
    /// fit their text, so long text takes no extra room in this stub.
    /// </summary>
    internal class ReportPrinter
    {
        private readonly XtraReport report;
        private Page page;
        private float y;

        public ReportPrinter(XtraReport report)
        {
            this.report = report;
        }

        public int PageNumber
        {
            get { return report.Pages.Count; }
        }

        private float PrintableHeight
        {
            get
            {
                var height = report.Landscape ? Math.Min(report.PageWidth, report.PageHeight) : report.PageHeight;
                return height - report.Margins.Top - report.Margins.Bottom - Height(Band<PageFooterBand>(report));
            }
        }

        public void Print()
        {
            StartPage(false);
            PrintReport(report);
            EndPage();
        }

        /// <summary>The rows of a data source (a DataTable, a DataSet's table named by dataMember or
        /// its first, or a list of objects), or null when there is none.</summary>
        internal static IList<object> GetRows(object source, string dataMember)
        {
            var set = source as DataSet;
            if (set != null)
            {
                source = string.IsNullOrEmpty(dataMember) ? set.Tables[0] : set.Tables[dataMember];
            }
            var table = source as DataTable;
            if (table != null)
            {
                return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Cast<object>().ToList();
            }
            var items = source as IEnumerable;
            return items == null ? null : items.Cast<object>().ToList();
        }

        /// <summary>The value of a column of a row: a data row's column or an object's property.</summary>
        internal static object GetValue(object row, string member)
        {
            var view = row as DataRowView;
            var dataRow = view != null ? view.Row : row as DataRow;
            if (dataRow != null)
            {
                if (!dataRow.Table.Columns.Contains(member) && member.Contains("."))
                {
                    member = member.Substring(member.LastIndexOf('.') + 1);
                }
                return dataRow[member];
            }
            var property = TypeDescriptor.GetProperties(row).Find(member, false);
            if (property == null)
            {
                throw new ArgumentException("No column " + member + " in the data source.");
            }
            return property.GetValue(row);
        }

        private static T Band<T>(XtraReportBase owner) where T : Band
        {
            return owner.Bands.OfType<T>().FirstOrDefault();
        }

        private void StartPage(bool withPageHeader)
        {
            page = new Page();
            report.Pages.Add(page);
            y = 0;
            foreach (var label in SummaryLabels(report, true).Where(l => l.Summary.Running == SummaryRunning.Page))
            {
                label.ResetSummary();
            }
            PrintControls(Band<TopMarginBand>(report));
            if (withPageHeader)
            {
                PrintBand(Band<PageHeaderBand>(report));
            }
        }

        private void EndPage()
        {
            PrintControls(Band<PageFooterBand>(report));
            PrintControls(Band<BottomMarginBand>(report));
        }

        private void NewPage()
        {
            EndPage();
            StartPage(true);
        }

        private void PrintReport(XtraReportBase owner)
        {
            var rows = owner.GetRows();
            var detailCount = 1;
            var nested = rows == null || rows.Count > 0;
            if (rows != null && rows.Count == 0)
            {
                if (!owner.ReportPrintOptions.PrintOnEmptyDataSource)
                {
                    return;
                }
                detailCount = owner.ReportPrintOptions.DetailCountOnEmptyDataSource;
            }
            if (rows == null || rows.Count == 0)
            {
                rows = new object[] { null };
            }
            var levels = owner.Bands.OfType<GroupBand>().Select(g => g.Level).Distinct().OrderByDescending(l => l).ToList();
            var headers = levels.Select(l => owner.Bands.OfType<GroupHeaderBand>().FirstOrDefault(g => g.Level == l)).ToList();
            rows = Sort(rows, headers);
            var labels = SummaryLabels(owner, false).ToList();

            owner.CurrentRow = rows[0];
            foreach (var label in labels.Where(l => l.Summary.Running != SummaryRunning.Page))
            {
                label.ResetSummary();
            }
            PrintBand(Band<ReportHeaderBand>(owner));
            if (owner == report)
            {
                PrintBand(Band<PageHeaderBand>(report));
            }
            List<object> previousKeys = null;
            foreach (var row in rows)
            {
                var keys = headers.Select(h => GroupKey(h, row)).ToList();
                var changed = 0;
                while (previousKeys != null && changed < levels.Count && Equals(keys[changed], previousKeys[changed]))
                {
                    changed++;
                }
                if (previousKeys != null)
                {
                    PrintGroupFooters(owner, levels, changed);
                }
                owner.CurrentRow = row;
                for (var i = changed; i < levels.Count; i++)
                {
                    foreach (var label in labels.Where(l => l.Summary.Running == SummaryRunning.Group && GroupLevel(l, levels) == i))
                    {
                        label.ResetSummary();
                    }
                    PrintBand(headers[i]);
                }
                if (row != null)
                {
                    foreach (var label in labels)
                    {
                        var binding = label.DataBindings["Text"];
                        label.AddSummaryRow(binding == null ? null : GetValue(row, binding.DataMember));
                    }
                }
                for (var i = 0; i < detailCount; i++)
                {
                    PrintBand(Band<DetailBand>(owner));
                }
                if (nested)
                {
                    foreach (var detail in owner.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level))
                    {
                        PrintDetailReport(detail);
                    }
                }
                previousKeys = keys;
            }
            PrintGroupFooters(owner, levels, 0);
            PrintBand(Band<ReportFooterBand>(owner));
            owner.CurrentRow = null;
        }

        private void PrintDetailReport(DetailReportBand detail)
        {
            if (!detail.Visible || !detail.RaiseBeforePrint() || !detail.Visible)
            {
                return;
            }
            if (detail.PageBreak == PageBreak.BeforeBand && y > 0)
            {
                NewPage();
            }
            PrintReport(detail);
        }

        private void PrintGroupFooters(XtraReportBase owner, List<int> levels, int changed)
        {
            for (var i = levels.Count - 1; i >= changed; i--)
            {
                PrintBand(owner.Bands.OfType<GroupFooterBand>().FirstOrDefault(g => g.Level == levels[i]));
            }
        }

        /// <summary>A group without fields spans all the rows.</summary>
        private static object GroupKey(GroupHeaderBand header, object row)
        {
            if (header == null || row == null)
            {
                return string.Empty;
            }
            return string.Join("\u0001", header.GroupFields.Select(f => Convert.ToString(GetValue(row, f.FieldName))));
        }

        /// <summary>Rows come in the ascending order of their group fields, outer groups first.</summary>
        private static IList<object> Sort(IList<object> rows, List<GroupHeaderBand> headers)
        {
            var fields = headers.Where(h => h != null).SelectMany(h => h.GroupFields).ToList();
            if (fields.Count == 0 || rows[0] == null)
            {
                return rows;
            }
            // Every group field sorts ascending here, unlike XtraReports, which follows each
            // GroupField's SortOrder, and that can also be descending or none.
            return rows.OrderBy(r => r, Comparer<object>.Create((a, b) =>
            {
                foreach (var field in fields)
                {
                    var order = CompareValues(GetValue(a, field.FieldName), GetValue(b, field.FieldName));
                    if (order != 0)
                    {
                        return order;
                    }
                }
                return 0;
            })).ToList();
        }

        private static int CompareValues(object a, object b)
        {
            var aNull = a == null || a == DBNull.Value;
            var bNull = b == null || b == DBNull.Value;
            return aNull || bNull ? aNull.CompareTo(bNull) * -1 : Comparer<object>.Default.Compare(a, b);
        }

        /// <summary>The index in levels of the group whose range a label's group summary runs
        /// over: the group band that holds it, or else the innermost group.</summary>
        private static int GroupLevel(XRControl label, List<int> levels)
        {
            var control = label;
            while (control != null && !(control is Band))
            {
                control = control.Parent;
            }
            var group = control as GroupBand;
            return group != null ? levels.IndexOf(group.Level) : levels.Count - 1;
        }

        /// <summary>The summary labels of a report's own bands (with nested detail reports when deep).</summary>
        private static IEnumerable<XRLabel> SummaryLabels(XRControl control, bool deep)
        {
            var owner = control as XtraReportBase;
            var children = owner != null ? owner.Bands.Where(b => deep || !(b is DetailReportBand)).Cast<XRControl>() : control.PrintedChildren;
            foreach (var child in children)
            {
                var label = child as XRLabel;
                if (label != null && label.HasSummary)
                {
                    yield return label;
                }
                foreach (var inner in SummaryLabels(child, deep))
                {
                    yield return inner;
                }
            }
        }

        private static float Height(Band band)
        {
            if (band == null || !band.Visible)
            {
                return 0;
            }
            var pictures = band.Controls.OfType<XRPictureBox>().Where(p => p.Visible && p.Sizing == ImageSizeMode.AutoSize && p.Image != null);
            return pictures.Select(p => p.TopF + p.Image.Height).Concat(new[] { band.HeightF }).Max();
        }

        private void PrintBand(Band band)
        {
            if (band == null || !band.Visible || !band.RaiseBeforePrint() || !band.Visible)
            {
                return;
            }
            if (band.PageBreak == PageBreak.BeforeBand && y > 0)
            {
                NewPage();
            }
            var printed = Prepare(band).ToList();
            var height = Height(band);
            if (y > 0 && y + height > PrintableHeight)
            {
                NewPage();
            }
            AddBricks(printed);
            y += height;
        }

        /// <summary>Prints a page band's or margin's controls without taking page height.</summary>
        private void PrintControls(Band band)
        {
            if (band == null || !band.Visible || !band.RaiseBeforePrint())
            {
                return;
            }
            AddBricks(Prepare(band).ToList());
        }

        /// <summary>Records the printed form of each control on the current page.</summary>
        private void AddBricks(IEnumerable<XRControl> controls)
        {
            foreach (var control in controls)
            {
                var brick = control.CreateBrick(this);
                if (brick != null)
                {
                    page.Bricks.Add(brick);
                }
            }
        }

        /// <summary>Fills each control from its bindings or summary, raises BeforePrint, and
        /// gives the visible controls in print order.</summary>
        private IEnumerable<XRControl> Prepare(XRControl parent)
        {
            foreach (var control in parent.PrintedChildren.ToList())
            {
                Bind(control);
                if (!control.RaiseBeforePrint() || !control.Visible)
                {
                    continue;
                }
                yield return control;
                foreach (var inner in Prepare(control))
                {
                    yield return inner;
                }
            }
        }

        private static void Bind(XRControl control)
        {
            var label = control as XRLabel;
            if (label != null && label.HasSummary)
            {
                label.Text = label.GetSummaryText(label.DataBindings["Text"]);
                return;
            }
            foreach (var binding in control.DataBindings)
            {
                var row = CurrentRow(control, binding);
                var value = row == null ? null : GetValue(row, binding.DataMember);
                if (binding.PropertyName == "Image")
                {
                    ((XRPictureBox)control).Image = value as System.Drawing.Image;
                }
                else
                {
                    control.Text = binding.Format(value);
                }
            }
        }

        /// <summary>The row of the nearest report with a current row; else the binding's own
        /// data source's first row.</summary>
        private static object CurrentRow(XRControl control, XRBinding binding)
        {
            for (var owner = control.Report; owner != null; owner = owner.Report)
            {
                if (owner.CurrentRow != null)
                {
                    return owner.CurrentRow;
                }
            }
            var source = GetRows(binding.DataSource, null);
            return source == null ? null : source.FirstOrDefault();
        }
    }
}
