/*
 * Runs the fund outs report on a hand-built table of three orders: it declares the columns the
 * report binds to, adds the rows, binds and renders the report, then opens the preview window when
 * --preview is given or else writes each page's text to the console.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using RenbeRa.Common;

namespace Example
{
    /// <summary>
    /// Builds the fund outs report from a few orders, then prints each page's text, or with
    /// --preview shows the document in the preview window.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The preview window is a Windows Forms dialog, which needs a single-threaded apartment.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            var orders = new DataTable();
            foreach (var column in new[] { "NUM", "FO_REQ_NMB", "FO_BILL_REF_NMB", "CLT_NAME_CUST_TYPE", "CLT_NAME_OUT_REC", "FO_PAY_SUMM", "FO_PAY_BILL", "STATUS", "FO_NOTE", "MON" })
            {
                orders.Columns.Add(column);
            }
            // Columns added without a type hold strings; these counts and the dates below are
            // typed, so their cells hold int, DateTime or DBNull.
            orders.Columns.Add("MONNUM", typeof(int));
            orders.Columns.Add("FO_MAP_COUNT", typeof(int));
            orders.Columns.Add("FO_DOC_COUNT", typeof(int));
            foreach (var column in new[] { "FO_REQ_DATE", "FO_PAY_DATE", "FO_DATE_OUT" })
            {
                orders.Columns.Add(column, typeof(DateTime));
            }
            orders.Rows.Add("1", "101", "11", "изыскатели", "ООО Геострой", "1500", "51", "выдан", "", "январь", 1, 2, 1,
                new DateTime(2012, 1, 10), new DateTime(2012, 1, 12), new DateTime(2012, 1, 20));
            // This row leaves FO_MAP_COUNT empty, and the next leaves FO_DOC_COUNT, FO_PAY_DATE
            // and FO_DATE_OUT empty, so the report meets DBNull cells.
            orders.Rows.Add("2", "102", "12", "прочие", "ИП Петров", "700", "52", "выдан", "", "январь", 1, DBNull.Value, 2,
                new DateTime(2011, 12, 28), new DateTime(2012, 1, 14), new DateTime(2012, 1, 25));
            orders.Rows.Add("3", "103", "13", "изыскатели", "ООО Топограф", "900", "", "в работе", "без оплаты", "февраль", 2, 3, DBNull.Value,
                new DateTime(2012, 2, 3), DBNull.Value, DBNull.Value);

            var report = new FundOutsReport(new DateTime(2012, 1, 1), new DateTime(2012, 2, 29), "изыскатели", "прочие");
            report.BindData(orders);
            // Pages is filled only by CreateDocument, which renders from the rows bound just
            // before it.
            report.CreateDocument();
            if (args.Contains("--preview"))
            {
                new ReportPrintTool(report).ShowPreviewDialog();
                return;
            }
            for (var i = 0; i < report.Pages.Count; i++)
            {
                Console.WriteLine("=== Страница {0} ===", i + 1);
                Console.WriteLine(report.Pages[i].Text);
            }
        }
    }
}
