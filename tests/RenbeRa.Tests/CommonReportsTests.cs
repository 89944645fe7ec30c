/*
 * Checks several common reports after CreateDocument by reading the texts their named controls
 * printed. The payment directions multiply counts by costs, fund-outs are grouped by month with
 * period and carried-over totals, and the work-period report counts each customer kind. The permit
 * register picks its columns, footer sums and filter captions by statistic type. Table and Texts
 * come from Printed through the static using.
 */
using System;
using System.Data;
using System.Linq;
using DRARARO_Utils.Consts;
using RenbeRa.Common;
using Xunit;
using static RenbeRa.Tests.Printed;

namespace RenbeRa.Tests
{
    public class CommonReportsTests
    {
        public CommonReportsTests()
        {
            // xUnit makes a new instance for each test, so this runs before every one; ru-RU gives
            // comma decimals such as "10,5" and "2,00".
            Russian();
        }

        [Fact]
        public void PaymentDirectionMultipliesCountsByCosts()
        {
            // cSum1's 450 is the second count 3 times the second cost 150, and cSum2's 200 is the
            // first count 2 times the first cost 100; "15" becomes the bill number.
            var report = new FOPaymentReport("Договор 7", "ООО Геострой", "15", "2", "3", "100", "150", "Иванов И.И.");
            report.CreateDocument();

            Assert.Equal(new[] { "Направление на счет № 15" }, Texts(report, "lbBillRefNmb"));
            Assert.Equal(new[] { "450" }, Texts(report, "cSum1"));
            Assert.Equal(new[] { "200" }, Texts(report, "cSum2"));
            Assert.Equal(new[] { "ООО Геострой" }, Texts(report, "lbPayer"));
        }

        [Fact]
        public void PaymentDirectionWithoutCountsPrintsZeroesAndKeepsTheBlanks()
        {
            // Null or empty reason and payer, missing counts and non-numeric costs: every sum and
            // count must print 0, and the text fields fall back to an underscore blank.
            var report = new FOPaymentReport(null, "", "15", "", null, "не число", "не число", "Иванов И.И.");
            report.CreateDocument();

            Assert.Equal(new[] { "0" }, Texts(report, "cSum1"));
            Assert.Equal(new[] { "0" }, Texts(report, "cCount2"));
            Assert.StartsWith("____", Texts(report, "lbReason").Single());
            Assert.StartsWith("____", Texts(report, "lbPayer").Single());
        }

        [Fact]
        public void TopoPaymentDirectionPrintsARowPerDocument()
        {
            // Table makes string columns, so the counts, prices and sums are bound as text.
            var docs = Table("Numb,Name,Ism,Count,Price,Sum",
                new object[] { "1", "Топоплан", "лист", "2", "300", "600" },
                new object[] { "2", "Картограмма", "лист", "1", "150", "150" });
            var report = new FOPaymentReportTopo();
            // The two nulls leave the bill number empty, so its label ends right after "№ ".
            report.BindData("Договор 7", null, null, "Иванов И.И.", docs);
            report.CreateDocument();

            Assert.Equal(new[] { "Топоплан", "Картограмма" }, Texts(report, "cName1"));
            Assert.Equal(new[] { "600", "150" }, Texts(report, "cSum1"));
            Assert.Equal(new[] { "Направление на счет № " }, Texts(report, "lbBillRefNmb"));
        }

        /// <summary>
        /// Rows come out of month order and with DBNull counts; the int and DateTime columns are
        /// typed, unlike the string columns that Table makes.
        /// </summary>
        private static DataTable FundOuts()
        {
            var table = Table("NUM,FO_REQ_NMB,FO_BILL_REF_NMB,CLT_NAME_CUST_TYPE,CLT_NAME_OUT_REC,FO_PAY_SUMM,FO_PAY_BILL,STATUS,FO_NOTE,MON");
            table.Columns.Add("MONNUM", typeof(int));
            table.Columns.Add("FO_MAP_COUNT", typeof(int));
            table.Columns.Add("FO_DOC_COUNT", typeof(int));
            foreach (var column in new[] { "FO_REQ_DATE", "FO_PAY_DATE", "FO_DATE_OUT" })
            {
                table.Columns.Add(column, typeof(DateTime));
            }
            // February comes after March in the rows; the months print in numeric order.
            table.Rows.Add("1", "101", "", "изыскатели", "А", "", "", "", "", "март", 3, 2, 1, new DateTime(2012, 3, 5), null, null);
            // Requested before the report's start, so it counts as carried over; its kind matches
            // the second named kind, and its null map count adds 0 maps.
            table.Rows.Add("2", "102", "", "прочие", "Б", "", "", "", "", "февраль", 2, null, 4, new DateTime(2011, 12, 5), null, null);
            // Its kind is neither named kind, so it counts as undetermined; its null passport
            // count adds 0.
            table.Rows.Add("3", "103", "", "банк", "В", "", "", "", "", "февраль", 2, 3, null, new DateTime(2012, 1, 1), null, null);
            return table;
        }

        [Fact]
        public void FundOutsAreGroupedByMonthWithMonthAndPeriodTotals()
        {
            // The period bounds and the two named customer kinds; any other CLT_NAME_CUST_TYPE
            // counts as undetermined.
            var report = new FundOutsReport(new DateTime(2012, 1, 1), new DateTime(2012, 3, 31), "изыскатели", "прочие");
            report.BindData(FundOuts());
            report.CreateDocument();

            Assert.Equal(new[] { "февраль", "март" }, Texts(report, "lbMON"));
            // Both sides are sorted, because grouping by month changes the row order.
            Assert.Equal(new[] { "103", "102", "101" }.OrderBy(x => x), Texts(report, "cFO_REQ_NMB").OrderBy(x => x));
            Assert.Contains("05.03.2012", Texts(report, "cFO_REQ_DATE"));
            // One group footer text for each month, February first.
            var months = Texts(report, "lbGroupSummaryShow");
            // February: one new order of an unknown kind with 3 maps, one carried-over order of
            // another kind with 4 passports and no map count.
            Assert.StartsWith("Итого заказов (отчетный период): 1 (изыскатели: 0; прочие: 0; не определено: 1), содержащих картограмм: 3; паспортов: 0.\r\n" +
                "Итого заказов (переходящие)       : 1 (изыскатели: 0; прочие: 1; не определено: 0), содержащих картограмм: 0; паспортов: 4.\r\n" +
                "Итого заказов                                 : 2 (изыскатели: 0; прочие: 1; не определено: 1), содержащих картограмм: 3; паспортов: 4.", months[0]);
            Assert.StartsWith("Итого заказов (отчетный период): 1 (изыскатели: 1; прочие: 0; не определено: 0), содержащих картограмм: 2; паспортов: 1.", months[1]);
            // Period total: rows 1 and 3 give 2 orders with 2 + 3 = 5 maps and 1 passport; row 2
            // is the only carried-over order.
            Assert.StartsWith("Итого заказов (отчетный период): 2 (изыскатели: 1; прочие: 0; не определено: 1), содержащих картограмм: 5; паспортов: 1.\r\n" +
                "Итого заказов (переходящие)       : 1 (изыскатели: 0; прочие: 1; не определено: 0), содержащих картограмм: 0; паспортов: 4.\r\n" +
                "Итого заказов                                : 3 (изыскатели: 1; прочие: 1; не определено: 1), содержащих картограмм: 5; паспортов: 5.", Texts(report, "lbTotalSummary").Single());
            // The footer texts come from lbGroupSummaryShow; the control named lbGroupSummary
            // prints no brick.
            Assert.Empty(Texts(report, "lbGroupSummary"));
        }

        /// <summary>
        /// IN_PERIOD 1 feeds the in-period cells and IN_PERIOD 2 the out-of-period cells, counted
        /// by customer name.
        /// </summary>
        private static DataTable WorkPeriodData()
        {
            var table = Table("CLT_NAME");
            table.Columns.Add("IN_PERIOD", typeof(int));
            table.Columns.Add("CNT", typeof(int));
            table.Rows.Add("изыскатели", 1, 4);
            table.Rows.Add("изыскатели", 2, 2);
            // A DBNull count, used to check that empty counts are skipped.
            table.Rows.Add("прочие", 1, DBNull.Value);
            table.Rows.Add("прочие", 1, 5);
            table.Rows.Add("прочие", 1, 9);
            table.Rows.Add("для целей", 2, 3);
            return table;
        }

        [Fact]
        public void WorkPeriodReportCountsEachCustomerKind()
        {
            // Month 3 of 2012, then the customer names for rows 4, 2 and 3, the name printed in
            // lbIGSDir, and finally 12 and 9.
            var report = new WorkPeriodReport2(3, 2012, WorkPeriodData(), "для целей", "изыскатели", "прочие", "Петров П.П.", 12, 9);
            report.CreateDocument();

            Assert.StartsWith("ОТЧЕТ ЗА МАРТ 2012 ГОДА", Texts(report, "lbReportHeader").Single());
            // Row 2 sums its in-period 4 and out-of-period 2 to 6.
            Assert.Equal(new[] { "4", "2", "6" }, new[] { "cDocInPeriodRow2", "cDocOutPeriodRow2", "cCountDocAllRow2" }.SelectMany(n => Texts(report, n)));
            // An empty count is passed over and the first counted row wins.
            Assert.Equal(new[] { "5", "0", "5" }, new[] { "cDocInPeriodRow3", "cDocOutPeriodRow3", "cCountDocAllRow3" }.SelectMany(n => Texts(report, n)));
            Assert.Equal(new[] { "0", "3", "3" }, new[] { "cDocInPeriodRow4", "cDocOutPeriodRow4", "cCountDocAllRow4" }.SelectMany(n => Texts(report, n)));
            // Row 1 is not the sum of the rows below, which would be 9, 5 and 14; its 9 and 12
            // equal the last two arguments, and 3 is 12 − 9.
            Assert.Equal(new[] { "9", "3", "12" }, new[] { "cDocInPeriodRow1", "cDocOutPeriodRow1", "cCountDocAllRow1" }.SelectMany(n => Texts(report, n)));
            Assert.Equal(new[] { "Петров П.П." }, Texts(report, "lbIGSDir"));
        }

        [Fact]
        public void WorkPeriodReportForDatesAndForAMonthOutOfRange()
        {
            var dates = new WorkPeriodReport2(new DateTime(2012, 1, 10), new DateTime(2012, 2, 5), WorkPeriodData(), "для целей", "изыскатели", "прочие", "", 0, 0);
            // Month 13 has no name, so the header keeps an empty gap between "ЗА" and the year.
            var month = new WorkPeriodReport2(13, 2012, WorkPeriodData(), "для целей", "изыскатели", "прочие", "", 0, 0);
            dates.CreateDocument();
            month.CreateDocument();

            Assert.StartsWith("ОТЧЕТ C 10.01.2012 ПО 05.02.2012", Texts(dates, "lbReportHeader").Single());
            // The date-range report counts the same rows as the month report, 4 + 2 = 6.
            Assert.Equal(new[] { "6" }, Texts(dates, "cCountDocAllRow2"));
            Assert.StartsWith("ОТЧЕТ ЗА  2012 ГОДА", Texts(month, "lbReportHeader").Single());
        }

        /// <summary>
        /// Decimal columns hold the sums; the second row's OI_GEOD_LEN is DBNull.
        /// </summary>
        private static DataTable Permits()
        {
            var table = Table("OrgName,ORDER_PERM_NUM,ORDER_PERM_DATE,ORDER_PERM_DATE_EXP,OrderAddress,Executor");
            foreach (var column in new[] { "OI_GEOL_BH_LEN", "OI_GEOL_ZOND_LEN", "OI_GEOD_AREA", "OI_GEOD_LEN", "OrdersCount", "OpenedCount", "ClosedCount", "CanceledCount" })
            {
                table.Columns.Add(column, typeof(decimal));
            }
            table.Rows.Add("ООО А", "П-1", "01.02.2012", "01.05.2012", "ул. Мира, 1", "Иванов", 10.5m, 2m, 1.25m, 3m, 2m, 1m, 1m, 0m);
            table.Rows.Add("ООО Б", "П-2", "03.02.2012", "03.05.2012", "ул. Мира, 2", "Петров", 4m, 1m, 0.75m, null, 1m, 0m, 0m, 1m);
            return table;
        }

        /// <summary>
        /// Each case gives the statistic type, the organisation filter, the first table row joined
        /// by "|", and footer sums as name=value pairs. For example, 10.5 + 4 = 14,5, 1.25 + 0.75 =
        /// 2,00, and the DBNull geodesy length leaves 3.
        /// </summary>
        [Theory]
        [InlineData(OggsReportStatisticTypes.OrdersOpenedByOrganisation, null, "1|ООО А|10,5|1,25|2|Иванов", "xrSumOI_GEOL_BH_LEN=14,5;xrSumOI_GEOD_AREA=2,00")]
        [InlineData(OggsReportStatisticTypes.OrdersClosedByOrganisation, "ООО А", "1|П-1|01.02.2012|10,5|1,25|Иванов", "xrSumOI_GEOL_BH_LEN=14,5;xrSumOI_GEOD_AREA=2,00")]
        [InlineData(OggsReportStatisticTypes.OrdersTimeOutedByOrganisation, "ООО А", "1|П-1|ул. Мира, 1|10,5|1,25|01.05.2012|Иванов", "xrSumOI_GEOL_BH_LEN=14,5;xrSumOI_GEOD_AREA=2,00")]
        [InlineData(OggsReportStatisticTypes.WorksInfo, null, "1|ООО А|10,5|2|1,25|3|2", "xrSumOI_GEOL_BH_LEN=14,5;xrSumOI_GEOL_ZOND_LEN=3;xrSumOI_GEOD_AREA=2,00;xrSumOI_GEOD_LEN=3")]
        [InlineData(OggsReportStatisticTypes.OrderInfoStates, "ООО А", "1|П-1|1|1|0|2", "xrSumOpenedCount=1;xrSumClosedCount=1;xrSumCanceledCount=1")]
        public void PermitRegisterHasTheColumnsAndFooterSumsOfItsKind(OggsReportStatisticTypes type, string org, string firstRow, string sums)
        {
            var report = new OrderReestrReport();
            // The first argument is the WHERE text that BindData turns into filter captions.
            report.BindData("WHERE OI_TYPE=1 AND ORDER_PERM_DATE>='2012-02-01' ", Permits(), org, "Заголовок", type);
            report.CreateDocument();

            // Bricks whose control's grandparent is xrTable1 are that table's cells, since the
            // chain runs cell, row, table.
            var cells = report.Pages.SelectMany(p => p.Bricks).Where(b => b.Control.Parent != null && b.Control.Parent.Parent != null && b.Control.Parent.Parent.Name == "xrTable1").ToList();
            // There are two data rows with equal cell counts, so the first half of the cells is
            // row one.
            var width = cells.Count / 2;
            Assert.Equal(firstRow, string.Join("|", cells.Take(width).Select(b => b.Text)));
            Assert.Equal("2", cells[width].Text);
            foreach (var sum in sums.Split(';'))
            {
                // Single fails unless the footer label prints exactly once.
                var label = report.Pages.SelectMany(p => p.Bricks).Single(b => b.Control.Name == sum.Split('=')[0]);
                Assert.Equal(sum.Split('=')[1], label.Text);
                // Each total sits under the column that it sums.
                var member = label.Control.DataBindings["Text"].DataMember;
                // ?. skips cells that have no Text binding; the label must share the left edge of
                // the first cell bound to the same data member.
                Assert.Equal(cells.First(b => b.Control.DataBindings["Text"]?.DataMember == member).Control.LeftF, label.Control.LeftF);
            }
            // OrdersCount adds 2 + 1 = 3.
            Assert.Equal(new[] { "3" }, Texts(report, "xrOrdersCount"));
            Assert.Equal(org == null ? new string[0] : new[] { org }, Texts(report, "lblOrgName"));
        }

        [Fact]
        public void PermitRegisterFooterSumsAllPages()
        {
            var permits = Permits();
            // Each of the 59 rounds adds a copy of both original rows, giving 60 of each and 120
            // rows in all.
            for (var i = 0; i < 59; i++)
            {
                permits.ImportRow(permits.Rows[0]);
                permits.ImportRow(permits.Rows[1]);
            }
            var report = new OrderReestrReport();
            report.BindData("", permits, null, "", OggsReportStatisticTypes.OrderInfoStates);
            report.CreateDocument();

            Assert.True(report.Pages.Count > 1);
            // 60 × 2 + 60 × 1 = 180 orders and 60 × 0 + 60 × 1 = 60 cancelled, which holds only if
            // the rows of every page are summed.
            Assert.Equal(new[] { "180" }, Texts(report, "xrOrdersCount"));
            Assert.Equal(new[] { "60" }, Texts(report, "xrSumCanceledCount"));
        }

        [Fact]
        public void PermitRegisterShowsTheFiltersOfTheWhereText()
        {
            var report = new OrderReestrReport();
            // OI_STATE is written with spaces around "=" and OI_TYPE without; ORDER_PERM_DATE has
            // an upper bound but no lower one.
            report.BindData("WHERE OI_STATE = 2 AND OI_TYPE=0 AND ORDER_PERM_DATE<='2012-03-31' AND ORDER_PERM_DATE_EXP<='2012-05-01' ", Permits(), null, "", OggsReportStatisticTypes.WorksInfo);
            report.CreateDocument();

            Assert.Equal(new[] { "аннулированно" }, Texts(report, "lblOI_STATE"));
            Assert.Equal(new[] { "геология" }, Texts(report, "lblOI_TYPE"));
            Assert.Equal(new[] { "по 31.03.2012" }, Texts(report, "lblDateEnd"));
            // With no ORDER_PERM_DATE >= condition, no start date prints.
            Assert.Empty(Texts(report, "lblDateStart"));
            Assert.Equal(new[] { "01.05.2012" }, Texts(report, "lblDateOut"));
            Assert.Single(Texts(report, "lblDateInterval"));
        }
    }
}
