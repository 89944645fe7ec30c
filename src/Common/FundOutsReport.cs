/*
 * Builds a landscape DevExpress report of orders, grouped by month, and prints count summaries for
 * each month and for the whole report. The constructor stores the period and the two customer-type
 * labels. BindData must then bind the detail cells to a DataTable and hook a custom group summary.
 * For each data row, the summary's row handler sorts the order as in-period or carried-over using
 * its request date. It also sorts it by customer type and adds map and document counts to both
 * group and report counters. Group counters are zeroed at each group start and shown in the group
 * footer; report counters feed the report footer label.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using DevExpress.XtraReports.UI;

namespace RenbeRa.Common
{
    public partial class FundOutsReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Lower bound that separates in-period orders (request date on or after it) from
        /// carried-over ones; endDate only appears in the header text.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        /// <summary>
        /// survText and otherText are compared by exact string equality with CLT_NAME_CUST_TYPE;
        /// any other value counts as not determined.
        /// </summary>
        private string survText;
        private string otherText;
        // Поженерные заказы в выбранный период
        private int reportTotal = 0;
        /// <summary>
        /// Report-wide counters start at zero from their initializers and are only ever
        /// incremented, never reset, so they span all month groups.
        /// </summary>
        private int reportTotalSearch = 0;
        private int reportTotalOther = 0;
        private int reportTotalNotDeterm = 0;
        private int reportTotalMapCount = 0;
        private int reportTotalDocCount = 0;
        // Переходящие заказы
        private int reportTotalOut = 0;
        private int reportTotalSearchOut = 0;
        private int reportTotalOtherOut = 0;
        private int reportTotalNotDetermOut = 0;
        private int reportTotalMapCountOut = 0;
        private int reportTotalDocCountOut = 0;
        // Поженерные заказы в выбранный период
        private int groupTotal = 0;
        /// <summary>
        /// Per-group counters, zeroed by lbGroupSummary_SummaryReset at the start of each month
        /// group and filled row by row.
        /// </summary>
        private int groupTotalSearch = 0;
        private int groupTotalOther = 0;
        private int groupTotalNotDeterm = 0;
        private int groupTotalMapCount = 0;
        private int groupTotalDocCount = 0;
        // Переходящие заказы
        private int groupTotalOut = 0;
        private int groupTotalSearchOut = 0;
        private int groupTotalOtherOut = 0;
        private int groupTotalNotDetermOut = 0;
        private int groupTotalMapCountOut = 0;
        private int groupTotalDocCountOut = 0;

        /// <summary>
        /// Only stores values; BindData has to be called afterwards, because it sets the header
        /// text and data bindings from these fields.
        /// </summary>
        public FundOutsReport(DateTime startDate, DateTime endDate, string survText, string otherText)
        {
            InitializeComponent();
            this.startDate = startDate;
            this.endDate = endDate;
            this.survText = survText;
            this.otherText = otherText;
        }

        public void BindData(DataTable dtFundOuts)
        {
            // Header shows both bounds of the period as day.month.year.
            lbYear.Text = "Заказы за период с " + startDate.ToString("dd.MM.yyyy") + " по " + endDate.ToString("dd.MM.yyyy");
            
            cNUM.DataBindings.Add("Text", dtFundOuts, "NUM");
            cFO_REQ_NMB.DataBindings.Add("Text", dtFundOuts, "FO_REQ_NMB");
            cFO_BILL_REF_NMB.DataBindings.Add("Text", dtFundOuts, "FO_BILL_REF_NMB");
            cCLT_NAME_CUST_TYPE.DataBindings.Add("Text", dtFundOuts, "CLT_NAME_CUST_TYPE");
            cCLT_NAME_OUT_REC.DataBindings.Add("Text", dtFundOuts, "CLT_NAME_OUT_REC");
            cFO_MAP_COUNT.DataBindings.Add("Text", dtFundOuts, "FO_MAP_COUNT");
            cFO_DOC_COUNT.DataBindings.Add("Text", dtFundOuts, "FO_DOC_COUNT");
            cSUM.DataBindings.Add("Text", dtFundOuts, "FO_PAY_SUMM");
            // The format string shows only the date part of the request, pay and issue dates in
            // their cells.
            cFO_REQ_DATE.DataBindings.Add("Text", dtFundOuts, "FO_REQ_DATE", "{0:dd.MM.yyyy}");
            cFO_PAY_BILL.DataBindings.Add("Text", dtFundOuts, "FO_PAY_BILL");
            cFO_PAY_DATE.DataBindings.Add("Text", dtFundOuts, "FO_PAY_DATE", "{0:dd.MM.yyyy}");
            cFO_DATE_OUT.DataBindings.Add("Text", dtFundOuts, "FO_DATE_OUT", "{0:dd.MM.yyyy}");
            cSTATUS.DataBindings.Add("Text", dtFundOuts, "STATUS");
            cFO_NOTE.DataBindings.Add("Text", dtFundOuts, "FO_NOTE");
            lbMONNUM.DataBindings.Add("Text", dtFundOuts, "MONNUM");
            lbMON.DataBindings.Add("Text", dtFundOuts, "MON");
            
            // Both fields go on the same group header, so a new group (and a summary reset) starts
            // whenever MONNUM or MON changes.
            GroupField field = new GroupField("MONNUM");
            FundOutsGroup.GroupFields.Add(field);
            field = new GroupField("MON");
            FundOutsGroup.GroupFields.Add(field);

            FundOutsGroup.SortingSummary.FieldName = "MONNUM";

            // The label is bound to NUM only so the summary has a column to run over; the value
            // itself is never used, since SummaryFunc.Custom lets the three handlers below compute
            // the text.
            lbGroupSummary.DataBindings.Add("Text", dtFundOuts, "NUM");
            lbGroupSummary.Summary.Func = SummaryFunc.Custom;
            // Running over the group makes the engine call SummaryReset at each group start,
            // SummaryRowChanged for each row and SummaryGetResult at the group end.
            lbGroupSummary.Summary.Running = SummaryRunning.Group;
            lbGroupSummary.SummaryReset += new EventHandler(lbGroupSummary_SummaryReset);
            lbGroupSummary.SummaryRowChanged += new EventHandler(lbGroupSummary_SummaryRowChanged);
            lbGroupSummary.SummaryGetResult += new SummaryGetResultHandler(lbGroupSummary_SummaryGetResult);

            // The data source is set on the detail report band, whose bands hold the bound cells
            // and the group.
            FundOutsDetailReport.DataSource = dtFundOuts;
        }

        /// <summary>
        /// Formats the group counters and sets Handled so the engine uses this text as the summary
        /// result; the label itself is hidden (Visible is false), and the footer text comes from
        /// lbGroupSummaryShow.
        /// </summary>
        void lbGroupSummary_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            string text = string.Format("Итого принято заказов, поступивших в отчетный период: {0} (изыскатели: {1}; прочие: {2}; не определено: {3}), содержащих картограмм: {4}; паспортов: {5}. Итого принято переходящих заказов: {6} (изыскатели: {7}; прочие: {8}; не определено: {9}), содержащих картограмм: {10}; паспортов: {11}.",
                groupTotal,
                groupTotalSearch,
                groupTotalOther,
                groupTotalNotDeterm,
                groupTotalMapCount,
                groupTotalDocCount,
                groupTotalOut,
                groupTotalSearchOut,
                groupTotalOtherOut,
                groupTotalNotDetermOut,
                groupTotalMapCountOut,
                groupTotalDocCountOut);
            e.Result = text;
            e.Handled = true;
        }

        /// <summary>
        /// Runs once per detail row. It reads the current row's columns through the detail band and
        /// adds the row to exactly one customer-type counter and one total, in both the group and
        /// the report sets.
        /// </summary>
        void lbGroupSummary_SummaryRowChanged(object sender, EventArgs e)
        {
            // Example: a group holds three rows. Row 1 is a survText order on or after startDate
            // with FO_MAP_COUNT 2. Row 2 is an unmatched type after startDate with a null map
            // count. Row 3 is an otherText order before startDate with map count 1. Result:
            // groupTotal 2, Search 1, NotDeterm 1, MapCount 2; groupTotalOut 1, OtherOut 1,
            // MapCountOut 1.
            if (Convert.ToDateTime(FundOutsDetailReport.GetCurrentColumnValue("FO_REQ_DATE")) >= startDate)
            {
                // Изыскатели
                if (FundOutsDetailReport.GetCurrentColumnValue("CLT_NAME_CUST_TYPE").ToString() == survText)
                {
                    groupTotalSearch++;
                    reportTotalSearch++;
                }
                // Прочие
                else if (FundOutsDetailReport.GetCurrentColumnValue("CLT_NAME_CUST_TYPE").ToString() == otherText)
                {
                    groupTotalOther++;
                    reportTotalOther++;
                }
                // Не определено
                else
                {
                    groupTotalNotDeterm++;
                    reportTotalNotDeterm++;
                }
                groupTotal++;
                // A null map or document count adds nothing, but the order is still counted in the
                // totals above.
                if (FundOutsDetailReport.GetCurrentColumnValue("FO_MAP_COUNT") != DBNull.Value)
                {
                    groupTotalMapCount += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_MAP_COUNT"));
                    reportTotalMapCount += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_MAP_COUNT"));
                }
                if (FundOutsDetailReport.GetCurrentColumnValue("FO_DOC_COUNT") != DBNull.Value)
                {
                    groupTotalDocCount += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_DOC_COUNT"));
                    reportTotalDocCount += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_DOC_COUNT"));
                }
                // Counted here rather than next to groupTotal; the report total still gains
                // exactly one per in-period row.
                reportTotal++;
            }
            else
            {
                // Изыскатели
                if (FundOutsDetailReport.GetCurrentColumnValue("CLT_NAME_CUST_TYPE").ToString() == survText)
                {
                    groupTotalSearchOut++;
                    reportTotalSearchOut++;
                }
                // Прочие
                else if (FundOutsDetailReport.GetCurrentColumnValue("CLT_NAME_CUST_TYPE").ToString() == otherText)
                {
                    groupTotalOtherOut++;
                    reportTotalOtherOut++;
                }
                // Не определено
                else
                {
                    groupTotalNotDetermOut++;
                    reportTotalNotDetermOut++;
                }
                groupTotalOut++;
                if (FundOutsDetailReport.GetCurrentColumnValue("FO_MAP_COUNT") != DBNull.Value)
                {
                    groupTotalMapCountOut += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_MAP_COUNT"));
                    reportTotalMapCountOut += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_MAP_COUNT"));
                }
                if (FundOutsDetailReport.GetCurrentColumnValue("FO_DOC_COUNT") != DBNull.Value)
                {
                    groupTotalDocCountOut += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_DOC_COUNT"));
                    reportTotalDocCountOut += Convert.ToInt32(FundOutsDetailReport.GetCurrentColumnValue("FO_DOC_COUNT"));
                }
                reportTotalOut++;
            }
            // Rewritten on every row, so the text left after a group's last row holds that group's
            // final counts. The third line adds in-period and carried-over values, giving 3 orders
            // and 3 maps in the example above.
            lbGroupSummaryShow.Text = string.Format("Итого заказов (отчетный период): {0} (изыскатели: {1}; прочие: {2}; не определено: {3}), содержащих картограмм: {4}; паспортов: {5}.\r\n" +
                "Итого заказов (переходящие)       : {6} (изыскатели: {7}; прочие: {8}; не определено: {9}), содержащих картограмм: {10}; паспортов: {11}.\r\n" +
                "Итого заказов                                 : {12} (изыскатели: {13}; прочие: {14}; не определено: {15}), содержащих картограмм: {16}; паспортов: {17}.\r\n",
                groupTotal,
                groupTotalSearch,
                groupTotalOther,
                groupTotalNotDeterm,
                groupTotalMapCount,
                groupTotalDocCount,
                groupTotalOut,
                groupTotalSearchOut,
                groupTotalOtherOut,
                groupTotalNotDetermOut,
                groupTotalMapCountOut,
                groupTotalDocCountOut,
                groupTotal + groupTotalOut,
                groupTotalSearch + groupTotalSearchOut,
                groupTotalOther + groupTotalOtherOut,
                groupTotalNotDeterm + groupTotalNotDetermOut,
                groupTotalMapCount + groupTotalMapCountOut,
                groupTotalDocCount + groupTotalDocCountOut);
        }

        /// <summary>
        /// Zeroes only the twelve group counters; the report counters keep accumulating across
        /// groups.
        /// </summary>
        void lbGroupSummary_SummaryReset(object sender, EventArgs e)
        {
            groupTotal = 0;
            groupTotalSearch = 0;
            groupTotalOther = 0;
            groupTotalNotDeterm = 0;
            groupTotalMapCount = 0;
            groupTotalDocCount = 0;
            groupTotalOut = 0;
            groupTotalSearchOut = 0;
            groupTotalOtherOut = 0;
            groupTotalNotDetermOut = 0;
            groupTotalMapCountOut = 0;
            groupTotalDocCountOut = 0;
        }

        /// <summary>
        /// Wired to the footer label's BeforePrint in the designer. It reads the report counters,
        /// which hold every row only after the detail rows have been processed. The same three-line
        /// layout is used as in the group footer.
        /// </summary>
        private void lbTotalSummary_BeforePrint(object sender, PrintEventArgs e)
        {
            lbTotalSummary.Text = string.Format("Итого заказов (отчетный период): {0} (изыскатели: {1}; прочие: {2}; не определено: {3}), содержащих картограмм: {4}; паспортов: {5}.\r\n" +
                "Итого заказов (переходящие)       : {6} (изыскатели: {7}; прочие: {8}; не определено: {9}), содержащих картограмм: {10}; паспортов: {11}.\r\n" +
                "Итого заказов                                : {12} (изыскатели: {13}; прочие: {14}; не определено: {15}), содержащих картограмм: {16}; паспортов: {17}.\r\n",
                reportTotal,
                reportTotalSearch,
                reportTotalOther,
                reportTotalNotDeterm,
                reportTotalMapCount,
                reportTotalDocCount,
                reportTotalOut,
                reportTotalSearchOut,
                reportTotalOtherOut,
                reportTotalNotDetermOut,
                reportTotalMapCountOut,
                reportTotalDocCountOut,
                reportTotal + reportTotalOut,
                reportTotalSearch + reportTotalSearchOut,
                reportTotalOther + reportTotalOtherOut,
                reportTotalNotDeterm + reportTotalNotDetermOut,
                reportTotalMapCount + reportTotalMapCountOut,
                reportTotalDocCount + reportTotalDocCountOut);
        }
    }
}
