/*
 * Prints a fund-outs register after binding an order's info and tables of boreholes for each work
 * kind. It checks, from the joined page text, which section headings and rows appear and in what
 * order. Print sets the culture and Ctx.Current, lets the caller bind, then builds the document;
 * sections whose table is empty are expected to be left out.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using DRARARO_Domain.BusinessEntities;
using RenbeRa.Acts;
using Xunit;
using Ctx = DRARARO_Utils.CommonServices.AppContext;

namespace RenbeRa.Tests
{
    [Collection("AppContext")]
    public class FundOutsReestrTests
    {
        private static readonly FundOutInfo Info = new FundOutInfo { ReqNumberWithDate = "№ 125 от 05.03.2014", Address = "ул. Ленина, 1" };

        /// <summary>
        /// Every row shares the same values except its running NN and the given field number, so a
        /// field number found in the text identifies its row.
        /// </summary>
        private static DataTable Holes(params string[] fieldNumbers)
        {
            var t = new DataTable();
            foreach (var c in "NN,PL_NUM,BH_NUM_PL,BH_NUM_FIELD,LabExists,OR_INV_NUM,CLT_NAME".Split(','))
                t.Columns.Add(c);
            foreach (var c in "BH_COORD_Z,BH_DEPTH,BH_COORD_X,BH_COORD_Y".Split(','))
                t.Columns.Add(c, typeof(double));
            t.Columns.Add("BH_DATE_BORE", typeof(DateTime));
            for (var i = 0; i < fieldNumbers.Length; i++)
                t.Rows.Add((i + 1).ToString(), "2-Г-3", "7", fieldNumbers[i], "да", "И-5", "ООО Бур", 152.347, 12.5, 1000.111, 2000.226, new DateTime(2014, 3, 5, 10, 30, 0));
            return t;
        }

        private static string Print(Action<FundOutsReestr> bind)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            Ctx.Current = new Ctx("ООО Изыскатель", "Иванов И. И.");
            var report = new FundOutsReestr();
            bind(report);
            report.CreateDocument();
            // Pages are joined with newlines, so IndexOf positions can be compared across pages.
            return string.Join("\n", report.Pages.Select(p => p.Text));
        }

        [Fact]
        public void BindData_PrintsTheRowsOfEachFilledSection()
        {
            var text = Print(r => r.BindData(Info, Holes("С-1", "С-2"), Holes(), Holes("Д-1")));
            // Today's date in dd.MM.yyyy is expected, so the printed date is the current day.
            foreach (var s in new[] { "№ 125 от 05.03.2014", "ул. Ленина, 1", "Иванов И. И.", DateTime.Today.ToString("dd.MM.yyyy"), "С-2" })
                Assert.Contains(s, text);
            // Depth and mouth height with two decimals, the date without its time; the X column
            // shows BH_COORD_Y and the Y column BH_COORD_X, as the report maps them.
            Assert.Contains("С-1\n152,35\n12,50\n05.03.2014\n2000,23\n1000,11\nда\nИ-5\nООО Бур", text);
            // Each heading must come before its rows, and the drilling rows must end before the
            // dynamic sounding heading.
            Assert.True(text.IndexOf("Скважины бурения") < text.IndexOf("С-1") && text.IndexOf("С-2") < text.IndexOf("Динамическое зондирование"));
            Assert.True(text.IndexOf("Динамическое зондирование") < text.IndexOf("Д-1"));
            // No static soundings, and the sections that BindData takes no table for, are left out.
            foreach (var s in new[] { "Статическое", "Штамповые", "Гидрогеологические", "Прессиометрические" })
                Assert.DoesNotContain(s, text);
        }

        [Fact]
        public void BindDataForProbes_LeavesOutTheSectionsOfEmptyTables()
        {
            // The six tables alternate empty and filled, so only the second, fourth and sixth
            // sections should print.
            var text = Print(r => r.BindDataForProbes(Info, Holes(), Holes("С-1"), Holes(), Holes("Ш-1"), Holes(), Holes("П-1")));
            var order = new[] { "Статическое зондирование", "С-1", "Штамповые выработки", "Ш-1", "Прессиометрические выработки", "П-1" }.Select(s => text.IndexOf(s)).ToList();
            // IndexOf gives −1 for a text that is not found.
            Assert.DoesNotContain(-1, order);
            // Sorting leaves the list unchanged only if the headings and rows appear in the listed
            // order.
            Assert.Equal(order.OrderBy(i => i), order);
            foreach (var s in new[] { "Скважины бурения", "Динамическое", "Гидрогеологические" })
                Assert.DoesNotContain(s, text);
        }
    }
}
