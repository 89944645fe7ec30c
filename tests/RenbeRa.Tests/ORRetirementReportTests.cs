/*
 * Binds a retirement act with a table of stored cases and an act row, then checks the row
 * numbering, the signers and the summary that counts units and names their distinct years. Print
 * sets Russian culture, builds one row per given year value, binds, creates the document and
 * returns the report so it can be built again.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using RenbeRa.Acts;
using Xunit;

namespace RenbeRa.Tests
{
    public class ORRetirementReportTests
    {
        private static ORRetirementReport Print(params object[] years)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            var set = new DataSet();
            var t = set.Tables.Add();
            foreach (var c in "ORRL_HEADER,ORRL_BORDER_DATE,OR_INV_NUM,ORRL_NUMBER,ORRL_STORE_AND_ARTICLE,ORRL_DESC".Split(','))
                t.Columns.Add(c);
            // Row n gets case "Дело n", inventory "УН-n", number "Н-n" and the given year; a
            // DBNull year leaves the cell empty.
            for (var i = 0; i < years.Length; i++)
                t.Rows.Add("Дело " + (i + 1), years[i], "УН-" + (i + 1), "Н-" + (i + 1), "5 лет, ст. 12", "");
            var act = new DataTable();
            act.Columns.Add("RET_ACT_DATE", typeof(DateTime));
            act.Columns.Add("RET_ACT_NMB");
            act.Columns.Add("RET_ACT_REG_NUM");
            act.Rows.Add(new DateTime(2013, 4, 1), "7", "Р-9");
            var report = new ORRetirementReport();
            report.BindData(set, act.Rows[0], "Петров П. П.", "Сидоров С. С.", "Смирнова А. А.", "Козлов К. К.");
            report.CreateDocument();
            return report;
        }

        private static string Text(ORRetirementReport r)
        {
            return string.Join("\n", r.Pages.Select(p => p.Text));
        }

        [Fact]
        public void BindData_NumbersTheRowsAndSumsUpTheirYears()
        {
            // Three rows over the years 2001, 2003 and 2001: three units, the repeated 2001 named
            // once, the years in ascending order and the plural "годы".
            var report = Print("2001", "2003", "2001");
            var text = Text(report);
            // The cRowNum cells must read 1, 2, 3 across all pages.
            Assert.Equal(new[] { "1", "2", "3" }, report.Pages.SelectMany(p => p.Bricks).Where(b => b.Control.Name == "cRowNum").Select(b => b.Text));
            foreach (var s in new[] { "01.04.2013г.", "№ 7", "Рег. № Р-9", "Петров П. П.", "Сидоров С. С.", "не подлежащих хранению" })
                Assert.Contains(s, text);
            // The "Учетный номер" column shows the inventory number.
            Assert.Contains("2\nДело 2\n2003\nУН-2\nН-2\n5 лет, ст. 12", text);
            Assert.Contains("Дело 3\n2001\nУН-3\nН-3\n5 лет, ст. 12\nИтого 3 ед. хр. за 2001, 2003 годы\n", text);

            // Built again, as when previewed and then printed, it numbers and counts from one.
            report.CreateDocument();
            Assert.Equal(new[] { "1", "2", "3" }, Printed.Texts(report, "cRowNum"));
            Assert.Contains("Итого 3 ед. хр. за 2001, 2003 годы", Text(report));
        }

        [Fact]
        public void YearsText_OneYearIsSingularAndRowsWithoutDateAddNoYear()
        {
            // All three rows count as units, but the DBNull row adds no year, leaving only 2005
            // and the singular "год".
            var summary = Print("2005", DBNull.Value, "2005").Pages.SelectMany(p => p.Bricks).Single(b => b.Control.Name == "lblSummary");
            Assert.Equal("Итого 3 ед. хр. за 2005 год", summary.Text);
        }
    }
}
