using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using DevExpress.XtraReports.UI;

namespace RenbeRa.Tests
{
    /// <summary>Reads a created document: the texts that controls printed, page by page.</summary>
    internal static class Printed
    {
        /// <summary>The texts that the controls of that name printed, over all pages, in order.</summary>
        public static List<string> Texts(XtraReport report, string name)
        {
            return report.Pages.SelectMany(p => p.Bricks).Where(b => b.Control.Name == name).Select(b => b.Text).ToList();
        }

        public static string All(XtraReport report)
        {
            return string.Join("\n", report.Pages.Select(p => p.Text));
        }

        /// <summary>A table of string columns with the given rows.</summary>
        public static DataTable Table(string columns, params object[][] rows)
        {
            var table = new DataTable();
            foreach (var column in columns.Split(','))
            {
                table.Columns.Add(column);
            }
            foreach (var row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        public static void Russian()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
        }
    }
}
