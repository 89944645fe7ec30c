/*
 * Builds a printable A4 registry report of permits from a DataTable, in one of four column layouts
 * chosen by a statistic type. BindData is the entry point: it stores the organisation and data
 * table in fields, fills the header labels, and reads filter values out of a SQL WHERE text to
 * show which filters are active. It then replaces the header table and the detail table with one
 * empty row each. The matching InitColumns method adds header and detail cells and binds the
 * detail cells to data columns. The matching InitSummaries method then places footer total labels
 * under chosen detail cells by index and turns them into report-wide sums. A null organisation
 * selects a per-organisation layout; a non-null one selects a per-permit layout with extra
 * columns, which shifts those summary indexes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Utils;
using Consts = DRARARO_Utils.Consts;

namespace RenbeRa.Common
{
    /// <summary>
    /// Report whose designer layout holds a header block in the top margin, a one-row detail table
    /// and a footer of total labels; BindData rebuilds the two tables at run time.
    /// </summary>
    public class OrderReestrReport : XtraReport
    {
        /// <summary>
        /// Organisation passed to BindData. Null means rows are organisations; otherwise rows are
        /// permits. Every InitColumns and InitSummaries method branches on it, so it must be set
        /// before they run.
        /// </summary>
        private string org;
        /// <summary>
        /// Table the cells and footer labels are bound to; the same object becomes the report's
        /// data source at the end of BindData.
        /// </summary>
        private DataTable dtSource;

        /// <summary>
        /// Container disposed in Dispose; nothing in the shown code adds to it, so it may stay
        /// null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel labelHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        /// <summary>
        /// The designer cells from here on are placeholders; BindData clears their rows and builds
        /// new cells, so they are not printed once it has run.
        /// </summary>
        private XRTableCell cellNumber;
        private XRTableCell cellOrgName;
        private XRTableCell OI_GEOL_BH_LEN;
        private XRLabel lblOrgName;
        private XRLabel lblOrgKeyword;
        private XRLabel xrLabel2;
        private XRLabel lblCurrentDate;
        private FormattingRule formattingRule1;
        private XRTableCell OI_GEOD_AREA;
        private XRTableCell OI_GEOL_ZOND_LEN;
        private XRTableCell OI_GEOD_LEN;
        /// <summary>
        /// Column header table, placed in the top margin band just above where the detail table
        /// starts.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell hcellNumber;
        private XRTableCell hcellOrgName;
        private XRTableCell hOI_GEOL_BH_LEN;
        private XRTableCell hOI_GEOL_ZOND_LEN;
        private XRTableCell hOI_GEOD_AREA;
        private XRTableCell hOI_GEOD_LEN;
        private XRTableCell ORDER_PERM_DATE;
        private XRTableCell hORDER_PERM_DATE;
        private XRLabel xrLabel3;
        /// <summary>
        /// Footer band holding the totals; every sum label starts hidden until an InitSummaries
        /// method positions and shows it.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// Total-permits value next to the "Всего разрешений:" caption. BindData binds it for every
        /// layout.
        /// </summary>
        private XRLabel xrOrdersCount;
        /// <summary>
        /// Each xrSum label is moved and resized at run time to sit under its detail column, so its
        /// designer location only matters while it stays hidden.
        /// </summary>
        private XRLabel xrSumCanceledCount;
        private XRLabel xrSumClosedCount;
        private XRLabel xrSumOpenedCount;
        private XRLabel xrSumOI_GEOD_LEN;
        private XRLabel xrSumOI_GEOD_AREA;
        private XRLabel xrSumOI_GEOL_ZOND_LEN;
        private XRLabel xrSumOI_GEOL_BH_LEN;
        /// <summary>
        /// Filter labels in the header start hidden; ParseConditions shows a caption/value pair
        /// only when its condition appears in the WHERE text.
        /// </summary>
        private XRLabel lblOI_STATE;
        private XRLabel lblOI_STATE_Name;
        private XRLabel lblDateEnd;
        private XRLabel lblDateStart;
        private XRLabel lblDateInterval;
        private XRLabel lblOI_TYPE;
        private XRLabel lblOI_TYPE_NAME;
        private XRLabel lblDateOut;
        private XRLabel lblDateOutName;

        /// <summary>
        /// After construction only the designer layout exists; columns, bindings and totals appear
        /// once BindData runs.
        /// </summary>
        public OrderReestrReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SqlWhere must not be null, because ParseConditions calls IndexOf on it directly. A
        /// report type outside the four handled cases leaves both rebuilt rows with no cells and
        /// every xrSum label hidden.
        /// </summary>
        public void BindData(string SqlWhere, DataTable pDataSource, string Org, string ReportTypeHeader, Consts.OggsReportStatisticTypes OrderReportType)
        {
            this.org = Org;
            this.dtSource = pDataSource;

            // The custom pattern gives day.month.year with literal dots, whatever the current
            // culture's date separator.
            lblCurrentDate.Text = DateTime.Today.ToString("dd.MM.yyyy");
            // With no organisation, the "Организация:" caption and its value are hidden. Otherwise
            // the value label shows the organisation text.
            if (Org == null)
            {
                lblOrgKeyword.Visible = false;
                lblOrgName.Visible = false;
            }
            else
                lblOrgName.Text = Org;

            // Parses only the header filter labels and does not depend on the tables rebuilt
            // below.
            ParseConditions(SqlWhere);

            // Both tables stay in initialisation while their rows are swapped and cells are added,
            // and EndInit follows only after the column switch.
            xrTable1.BeginInit();
            xrTable2.BeginInit();
            // Clearing drops the designer row and its seven placeholder cells, so the InitColumns
            // method alone defines the header columns.
            xrTable2.Rows.Clear();
            xrTable2.Rows.Add(new XRTableRow());
            var rowHeader = xrTable2.Rows[0];
            // The detail row is emptied the same way; header and detail cells must then be added
            // in the same order for the columns to line up.
            xrTable1.Rows.Clear();
            xrTable1.Rows.Add(new XRTableRow());
            var rowDetail = xrTable1.Rows[0];

            switch (OrderReportType)
            {
                case Consts.OggsReportStatisticTypes.OrdersOpenedByOrganisation:
                case Consts.OggsReportStatisticTypes.OrdersClosedByOrganisation:
                    InitColumnsOpenCloseRep(rowHeader, rowDetail);
                    break;
                case Consts.OggsReportStatisticTypes.OrdersTimeOutedByOrganisation:
                    // Only the time-outed layout switches to landscape and widens both tables to
                    // 900; the others keep the designer's portrait A4 page.
                    Landscape = true;
                    xrTable1.WidthF = 900;
                    xrTable2.WidthF = 900;
                    InitColumnsTimeOutedRep(rowHeader, rowDetail);
                    break;
                case Consts.OggsReportStatisticTypes.WorksInfo:
                    InitColumnsWorksInfoRep(rowHeader, rowDetail);
                    break;
                case Consts.OggsReportStatisticTypes.OrderInfoStates:
                    InitColumnsOrderInfoStatesRep(rowHeader, rowDetail);
                    break;
            }
            // EndInit comes before the summary switch, so the InitSummaries methods read cell
            // positions and sizes from a finished row.
            xrTable1.EndInit();
            xrTable2.EndInit();

            // A second switch on the same type, kept separate because the footer labels copy LeftF
            // and SizeF from cells that exist only after the first switch.
            switch (OrderReportType)
            {
                case Consts.OggsReportStatisticTypes.OrdersOpenedByOrganisation:
                case Consts.OggsReportStatisticTypes.OrdersClosedByOrganisation:
                    InitSummariesOpenCloseRep(rowDetail);
                    break;
                case Consts.OggsReportStatisticTypes.OrdersTimeOutedByOrganisation:
                    InitSummariesTimeOutedRep(rowDetail);
                    break;
                case Consts.OggsReportStatisticTypes.WorksInfo:
                    InitSummariesWorksInfoRep(rowDetail);
                    break;
                case Consts.OggsReportStatisticTypes.OrderInfoStates:
                    InitSummariesOrderInfoStatesRep(rowDetail);
                    break;
            }

            labelHeader.Text = ReportTypeHeader;
            // OrdersCount is summed over the report, giving the permit total in the footer. In the
            // per-permit layout, each row is expected to carry its own count.
            xrOrdersCount.DataBindings.Add("Text", dtSource, "OrdersCount");
            xrOrdersCount.Summary = new XRSummary(SummaryRunning.Report) { Func = SummaryFunc.Sum };
            // Report here is this report, so the rows printed come from pDataSource, the same
            // table every binding above refers to.
            xrTable1.Report.DataSource = pDataSource;
        }

        /// <summary>
        /// Looks for each marker as literal text, taking its first occurrence. Spacing must match
        /// exactly: "OI_STATE = " has spaces around the sign, while the other markers have none. A
        /// marker that is absent leaves its labels hidden with their designer text.
        /// </summary>
        private void ParseConditions(string SqlWhere)
        {
            var start = SqlWhere.IndexOf("OI_STATE = ");
            string value;
            if (start > -1)
            {
                value = GetValue(SqlWhere, start + "OI_STATE = ".Length);
                lblOI_STATE_Name.Visible = true;
                lblOI_STATE.Visible = true;
                // Value "0" shows "открыто", "1" shows "закрыто", and any other value, including
                // an empty one, shows "аннулированно".
                lblOI_STATE.Text = value == "0" ? "открыто" : value == "1" ? "закрыто" : "аннулированно";
            }

            start = SqlWhere.IndexOf("OI_TYPE=");
            if (start > -1)
            {
                value = GetValue(SqlWhere, start + "OI_TYPE=".Length);
                lblOI_TYPE_NAME.Visible = true;
                lblOI_TYPE.Visible = true;
                // Only "1" gives "геодезия"; every other value gives "геология".
                lblOI_TYPE.Text = value == "1" ? "геодезия" : "геология";
            }

            start = SqlWhere.IndexOf("ORDER_PERM_DATE>=");
            if (start > -1)
            {
                value = GetValue(SqlWhere, start + "ORDER_PERM_DATE>=".Length);
                lblDateInterval.Visible = true;
                lblDateStart.Visible = true;
                // The parsed start date is shown in the current culture's short date format after
                // the "с " prefix; the shared interval caption appears if either bound is present.
                lblDateStart.Text = "с " + GetDateFromString(value).ToShortDateString();
            }

            // This search does not match "ORDER_PERM_DATE_EXP<=", because that text has "_" right
            // after DATE, so the two conditions fill separate labels.
            start = SqlWhere.IndexOf("ORDER_PERM_DATE<=");
            if (start > -1)
            {
                value = GetValue(SqlWhere, start + "ORDER_PERM_DATE<=".Length);
                lblDateInterval.Visible = true;
                lblDateEnd.Visible = true;
                lblDateEnd.Text = "по " + GetDateFromString(value).ToShortDateString();
            }

            // The expiry condition fills its own caption/value pair on the row below the date
            // interval, with no prefix on the date.
            start = SqlWhere.IndexOf("ORDER_PERM_DATE_EXP<=");
            if (start > -1)
            {
                value = GetValue(SqlWhere, start + "ORDER_PERM_DATE_EXP<=".Length);
                lblDateOutName.Visible = true;
                lblDateOut.Visible = true;
                lblDateOut.Text = GetDateFromString(value).ToShortDateString();
            }
        }

        /// <summary>
        /// Returns the text from Start up to the next space, found by ordinal search. For
        /// "OI_TYPE=1 AND x", Start is 8, the space is at 9, so the length is 1 and the result is
        /// "1". If no space follows the value, IndexOf gives -1, the length goes negative and
        /// Substring throws ArgumentOutOfRangeException.
        /// </summary>
        private string GetValue(string Expr, int Start)
        {
            return Expr.Substring(Start, Expr.IndexOf(" ", Start, StringComparison.Ordinal) - Start);
        }

        /// <summary>
        /// Removes quotes, splits on '-' and rebuilds the parts in reverse as day.month.year. So
        /// 'yyyy-MM-dd' becomes dd.MM.yyyy, which DateTime.Parse reads under the current culture.
        /// Fewer than three parts throws IndexOutOfRangeException; text the culture cannot parse
        /// throws FormatException.
        /// </summary>
        private DateTime GetDateFromString(string Expr)
        {
            var s = Expr.Replace("'", "").Split('-');
            return DateTime.Parse(s[2] + "." + s[1] + "." + s[0]);
        }

        /// <summary>
        /// Both layouts produce six columns. Per organisation: number, organisation name, geology
        /// volume, area, permit count, executor. Per permit: number, permit number, open date,
        /// geology volume, area, executor. Header widths repeat the detail widths, so the two
        /// tables line up.
        /// </summary>
        private void InitColumnsOpenCloseRep(XRTableRow rowHeader, XRTableRow rowDetail)
        {
            rowHeader.Cells.Add(new XRTableCell { Text = "№", WidthF = 20, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = org == null ? "Наименование организации" : "Номер разрешения", WidthF = 150, TextAlignment = TextAlignment.MiddleCenter });
            if (org != null) rowHeader.Cells.Add(new XRTableCell { Text = "Дата открытия", WidthF = 50, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем геологии (п/м)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем топографии (га)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            if (org == null) rowHeader.Cells.Add(new XRTableCell { Text = "Количество разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Исполнитель", WidthF = 75, TextAlignment = TextAlignment.MiddleCenter });

            // The number cell has no binding; its text comes from a RecordNumber summary. It is
            // the only cell with a left border, because each cell after it draws only its right
            // and bottom edges.
            rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 20,
                TextAlignment = TextAlignment.MiddleCenter,
                Summary = new XRSummary(SummaryRunning.Group) { Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber },
                Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom,
            });

            // Cells.Add returns the new cell's index, which is used at once to fetch that cell and
            // bind its Text to a column of dtSource.
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WordWrap = true,
                WidthF = 150,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding = new PaddingInfo(3, 0, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, org == null ? "OrgName" : "ORDER_PERM_NUM");
            if (org != null)
                rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
                {
                    WidthF = 50,
                    TextAlignment = TextAlignment.MiddleCenter,
                    Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
                })].DataBindings.Add("Text", dtSource, "ORDER_PERM_DATE");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOL_BH_LEN");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOD_AREA");
            if (org == null)
                rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
                {
                    WidthF = 65,
                    TextAlignment = TextAlignment.MiddleRight,
                    Padding = new PaddingInfo(0, 2, 0, 0),
                    Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
                })].DataBindings.Add("Text", dtSource, "OrdersCount");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WordWrap = true,
                WidthF = 75,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding = new PaddingInfo(3, 0, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "Executor");
        }

        /// <summary>
        /// Finds where the geology volume column sits. Without an organisation the row is [number,
        /// name, geology, area, ...], so geology is at 2. The per-permit row inserts the open date
        /// at 2, pushing geology to 3. Area is always the next cell.
        /// </summary>
        private void InitSummariesOpenCloseRep(XRTableRow rowDetail)
        {
            var i = org == null ? 2 : 3;
            xrSumOI_GEOL_BH_LEN.SizeF = rowDetail.Cells[i].SizeF;
            xrSumOI_GEOL_BH_LEN.LeftF = rowDetail.Cells[i].LeftF;
            xrSumOI_GEOL_BH_LEN.DataBindings.Add("Text", dtSource, "OI_GEOL_BH_LEN");
            // A Report-running Sum totals the bound column over all rows instead of showing the
            // current row's value.
            xrSumOI_GEOL_BH_LEN.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOL_BH_LEN.Visible = true;
            xrSumOI_GEOD_AREA.SizeF = rowDetail.Cells[i + 1].SizeF;
            xrSumOI_GEOD_AREA.LeftF = rowDetail.Cells[i + 1].LeftF;
            xrSumOI_GEOD_AREA.DataBindings.Add("Text", dtSource, "OI_GEOD_AREA");
            xrSumOI_GEOD_AREA.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOD_AREA.Visible = true;
        }

        /// <summary>
        /// Per permit, this adds a wide address column at index 2 and an expiry column before the
        /// executor, giving 7 columns and 635 units of width. Per organisation, it has the same 6
        /// columns as the open/close layout. The 900 width set in BindData leaves room for both.
        /// </summary>
        private void InitColumnsTimeOutedRep(XRTableRow rowHeader, XRTableRow rowDetail)
        {
            rowHeader.Cells.Add(new XRTableCell { Text = "№", WidthF = 20, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = org == null ? "Наименование организации" : "Номер разрешения", WidthF = 150, TextAlignment = TextAlignment.MiddleCenter });
            if (org != null) rowHeader.Cells.Add(new XRTableCell { Text = "Адрес участка", WidthF = 200, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем геологии (п/м)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем топографии (га)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            if (org == null) rowHeader.Cells.Add(new XRTableCell { Text = "Количество разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });
            if (org != null) rowHeader.Cells.Add(new XRTableCell { Text = "Срок действия", WidthF = 50, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Исполнитель", WidthF = 75, TextAlignment = TextAlignment.MiddleCenter });

            rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 20,
                TextAlignment = TextAlignment.MiddleCenter,
                Summary = new XRSummary(SummaryRunning.Group) { Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber },
                Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom,
            });

            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WordWrap = true,
                WidthF = 150,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding = new PaddingInfo(3, 0, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, org == null ? "OrgName" : "ORDER_PERM_NUM");
            if (org != null)
                rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
                {
                    WordWrap = true,
                    WidthF = 200,
                    TextAlignment = TextAlignment.MiddleLeft,
                    Padding = new PaddingInfo(3, 0, 0, 0),
                    Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
                })].DataBindings.Add("Text", dtSource, "OrderAddress");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOL_BH_LEN");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOD_AREA");
            if (org == null)
                rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
                {
                    WidthF = 65,
                    TextAlignment = TextAlignment.MiddleRight,
                    Padding = new PaddingInfo(0, 2, 0, 0),
                    Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
                })].DataBindings.Add("Text", dtSource, "OrdersCount");
            if (org != null)
                rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
                {
                    WidthF = 50,
                    TextAlignment = TextAlignment.MiddleCenter,
                    Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
                })].DataBindings.Add("Text", dtSource, "ORDER_PERM_DATE_EXP");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WordWrap = true,
                WidthF = 75,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding = new PaddingInfo(3, 0, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "Executor");
        }

        /// <summary>
        /// Same index rule as the open/close summaries: the address column at index 2 in the
        /// per-permit layout moves geology to 3.
        /// </summary>
        private void InitSummariesTimeOutedRep(XRTableRow rowDetail)
        {
            var i = org == null ? 2 : 3;
            xrSumOI_GEOL_BH_LEN.SizeF = rowDetail.Cells[i].SizeF;
            xrSumOI_GEOL_BH_LEN.LeftF = rowDetail.Cells[i].LeftF;
            xrSumOI_GEOL_BH_LEN.DataBindings.Add("Text", dtSource, "OI_GEOL_BH_LEN");
            xrSumOI_GEOL_BH_LEN.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOL_BH_LEN.Visible = true;
            xrSumOI_GEOD_AREA.SizeF = rowDetail.Cells[i + 1].SizeF;
            xrSumOI_GEOD_AREA.LeftF = rowDetail.Cells[i + 1].LeftF;
            xrSumOI_GEOD_AREA.DataBindings.Add("Text", dtSource, "OI_GEOD_AREA");
            xrSumOI_GEOD_AREA.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOD_AREA.Visible = true;
        }

        /// <summary>
        /// Shows both geology volumes and both topography volumes. There is no date, address or
        /// executor column, and the permit-count column appears only without an organisation.
        /// </summary>
        private void InitColumnsWorksInfoRep(XRTableRow rowHeader, XRTableRow rowDetail)
        {
            rowHeader.Cells.Add(new XRTableCell { Text = "№", WidthF = 20, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = org == null ? "Наименование организации" : "Номер разрешения", WidthF = 150, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем геологии (п/м)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем геологии (м)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем топографии (га)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            rowHeader.Cells.Add(new XRTableCell { Text = "Объем топографии (км)", WidthF = 70, TextAlignment = TextAlignment.MiddleCenter, WordWrap = true });
            if (org == null) rowHeader.Cells.Add(new XRTableCell { Text = "Количество разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });

            rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 20,
                TextAlignment = TextAlignment.MiddleCenter,
                Summary = new XRSummary(SummaryRunning.Group) { Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber },
                Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom,
            });

            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WordWrap = true,
                WidthF = 150,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding = new PaddingInfo(3, 0, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, org == null ? "OrgName" : "ORDER_PERM_NUM");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOL_BH_LEN");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOL_ZOND_LEN");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOD_AREA");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 70,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OI_GEOD_LEN");
            if (org == null)
                rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
                {
                    WidthF = 65,
                    TextAlignment = TextAlignment.MiddleRight,
                    Padding = new PaddingInfo(0, 2, 0, 0),
                    Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
                })].DataBindings.Add("Text", dtSource, "OrdersCount");
        }

        /// <summary>
        /// With nothing optional before them, the four volume columns always sit at 2, 3, 4 and 5,
        /// whatever the organisation.
        /// </summary>
        private void InitSummariesWorksInfoRep(XRTableRow rowDetail)
        {
            const int i = 2;
            xrSumOI_GEOL_BH_LEN.SizeF = rowDetail.Cells[i].SizeF;
            xrSumOI_GEOL_BH_LEN.LeftF = rowDetail.Cells[i].LeftF;
            xrSumOI_GEOL_BH_LEN.DataBindings.Add("Text", dtSource, "OI_GEOL_BH_LEN");
            xrSumOI_GEOL_BH_LEN.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOL_BH_LEN.Visible = true;
            xrSumOI_GEOL_ZOND_LEN.SizeF = rowDetail.Cells[i + 1].SizeF;
            xrSumOI_GEOL_ZOND_LEN.LeftF = rowDetail.Cells[i + 1].LeftF;
            xrSumOI_GEOL_ZOND_LEN.DataBindings.Add("Text", dtSource, "OI_GEOL_ZOND_LEN");
            xrSumOI_GEOL_ZOND_LEN.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOL_ZOND_LEN.Visible = true;
            xrSumOI_GEOD_AREA.SizeF = rowDetail.Cells[i + 2].SizeF;
            xrSumOI_GEOD_AREA.LeftF = rowDetail.Cells[i + 2].LeftF;
            xrSumOI_GEOD_AREA.DataBindings.Add("Text", dtSource, "OI_GEOD_AREA");
            xrSumOI_GEOD_AREA.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOD_AREA.Visible = true;
            xrSumOI_GEOD_LEN.SizeF = rowDetail.Cells[i + 3].SizeF;
            xrSumOI_GEOD_LEN.LeftF = rowDetail.Cells[i + 3].LeftF;
            xrSumOI_GEOD_LEN.DataBindings.Add("Text", dtSource, "OI_GEOD_LEN");
            xrSumOI_GEOD_LEN.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOI_GEOD_LEN.Visible = true;
        }

        /// <summary>
        /// The column set is the same for both modes; only the second column's caption and bound
        /// field change with the organisation.
        /// </summary>
        private void InitColumnsOrderInfoStatesRep(XRTableRow rowHeader, XRTableRow rowDetail)
        {
            rowHeader.Cells.Add(new XRTableCell { Text = "№", WidthF = 20, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = org == null ? "Наименование организации" : "Номер разрешения", WidthF = 150, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Число открытых разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Число закрытых разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Число аннулир. разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });
            rowHeader.Cells.Add(new XRTableCell { Text = "Общее число разрешений", WidthF = 65, TextAlignment = TextAlignment.MiddleCenter });

            rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 20,
                TextAlignment = TextAlignment.MiddleCenter,
                Summary = new XRSummary(SummaryRunning.Group) { Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber },
                Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom,
            });
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WordWrap = true,
                WidthF = 150,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding = new PaddingInfo(3, 0, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, org == null ? "OrgName" : "ORDER_PERM_NUM");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 65,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OpenedCount");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 65,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "ClosedCount");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 65,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "CanceledCount");
            rowDetail.Cells[rowDetail.Cells.Add(new XRTableCell
            {
                WidthF = 65,
                TextAlignment = TextAlignment.MiddleRight,
                Padding = new PaddingInfo(0, 2, 0, 0),
                Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right
            })].DataBindings.Add("Text", dtSource, "OrdersCount");
        }

        /// <summary>
        /// Totals for the opened, closed and cancelled columns at 2, 3 and 4. The overall count at
        /// 5 gets no label aligned under it; its sum is the xrOrdersCount total that BindData
        /// binds.
        /// </summary>
        private void InitSummariesOrderInfoStatesRep(XRTableRow rowDetail)
        {
            const int i = 2;
            xrSumOpenedCount.SizeF = rowDetail.Cells[i].SizeF;
            xrSumOpenedCount.LeftF = rowDetail.Cells[i].LeftF;
            xrSumOpenedCount.DataBindings.Add("Text", dtSource, "OpenedCount");
            xrSumOpenedCount.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumOpenedCount.Visible = true;
            xrSumClosedCount.SizeF = rowDetail.Cells[i + 1].SizeF;
            xrSumClosedCount.LeftF = rowDetail.Cells[i + 1].LeftF;
            xrSumClosedCount.DataBindings.Add("Text", dtSource, "ClosedCount");
            xrSumClosedCount.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumClosedCount.Visible = true;
            xrSumCanceledCount.SizeF = rowDetail.Cells[i + 2].SizeF;
            xrSumCanceledCount.LeftF = rowDetail.Cells[i + 2].LeftF;
            xrSumCanceledCount.DataBindings.Add("Text", dtSource, "CanceledCount");
            xrSumCanceledCount.Summary = new XRSummary(SummaryRunning.Report) { Func = DevExpress.XtraReports.UI.SummaryFunc.Sum };
            xrSumCanceledCount.Visible = true;
        }

        /// <summary>
        /// Disposes the designer container when disposing managed resources, then lets the base
        /// report release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The top margin band carries the title, generation date, organisation,
        /// hidden filter labels and the header table. It repeats on each page, and its height
        /// matches the 211 top margin. The detail band holds one 25-unit table row. The footer
        /// holds the "Всего разрешений:" caption, the total count and the hidden sum labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.cellNumber = new XRTableCell();
            this.cellOrgName = new XRTableCell();
            this.ORDER_PERM_DATE = new XRTableCell();
            this.OI_GEOL_BH_LEN = new XRTableCell();
            this.OI_GEOL_ZOND_LEN = new XRTableCell();
            this.OI_GEOD_AREA = new XRTableCell();
            this.OI_GEOD_LEN = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.lblDateOut = new XRLabel();
            this.lblDateOutName = new XRLabel();
            this.lblOI_TYPE = new XRLabel();
            this.lblOI_TYPE_NAME = new XRLabel();
            this.lblOI_STATE = new XRLabel();
            this.lblOI_STATE_Name = new XRLabel();
            this.lblDateEnd = new XRLabel();
            this.lblDateStart = new XRLabel();
            this.lblDateInterval = new XRLabel();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.hcellNumber = new XRTableCell();
            this.hcellOrgName = new XRTableCell();
            this.hORDER_PERM_DATE = new XRTableCell();
            this.hOI_GEOL_BH_LEN = new XRTableCell();
            this.hOI_GEOL_ZOND_LEN = new XRTableCell();
            this.hOI_GEOD_AREA = new XRTableCell();
            this.hOI_GEOD_LEN = new XRTableCell();
            this.xrLabel2 = new XRLabel();
            this.lblCurrentDate = new XRLabel();
            this.lblOrgName = new XRLabel();
            this.lblOrgKeyword = new XRLabel();
            this.labelHeader = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.formattingRule1 = new FormattingRule();
            this.xrLabel3 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrSumCanceledCount = new XRLabel();
            this.xrSumClosedCount = new XRLabel();
            this.xrSumOpenedCount = new XRLabel();
            this.xrSumOI_GEOD_LEN = new XRLabel();
            this.xrSumOI_GEOD_AREA = new XRLabel();
            this.xrSumOI_GEOL_ZOND_LEN = new XRLabel();
            this.xrSumOI_GEOL_BH_LEN = new XRLabel();
            this.xrOrdersCount = new XRLabel();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(649.9999F, 25F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.cellNumber,
                this.cellOrgName,
                this.ORDER_PERM_DATE,
                this.OI_GEOL_BH_LEN,
                this.OI_GEOL_ZOND_LEN,
                this.OI_GEOD_AREA,
                this.OI_GEOD_LEN});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cellNumber
            // 
            this.cellNumber.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.cellNumber.Name = "cellNumber";
            this.cellNumber.StylePriority.UseBorders = false;
            this.cellNumber.StylePriority.UseTextAlignment = false;
            this.cellNumber.Text = "cellNumber";
            this.cellNumber.TextAlignment = TextAlignment.MiddleCenter;
            this.cellNumber.Weight = 0.33333332061767573D;
            this.cellNumber.WordWrap = false;
            // 
            // cellOrgName
            // 
            this.cellOrgName.Borders = BorderSide.Right | BorderSide.Bottom;
            this.cellOrgName.Name = "cellOrgName";
            this.cellOrgName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.cellOrgName.StylePriority.UseBorders = false;
            this.cellOrgName.StylePriority.UsePadding = false;
            this.cellOrgName.StylePriority.UseTextAlignment = false;
            this.cellOrgName.Text = "cellOrgName";
            this.cellOrgName.TextAlignment = TextAlignment.MiddleLeft;
            this.cellOrgName.Weight = 1.9999999809265137D;
            // 
            // ORDER_PERM_DATE
            // 
            this.ORDER_PERM_DATE.Borders = BorderSide.Right | BorderSide.Bottom;
            this.ORDER_PERM_DATE.Name = "ORDER_PERM_DATE";
            this.ORDER_PERM_DATE.StylePriority.UseBorders = false;
            this.ORDER_PERM_DATE.Text = "ORDER_PERM_DATE";
            this.ORDER_PERM_DATE.Weight = 0.7499999809265137D;
            // 
            // OI_GEOL_BH_LEN
            // 
            this.OI_GEOL_BH_LEN.Borders = BorderSide.Right | BorderSide.Bottom;
            this.OI_GEOL_BH_LEN.Name = "OI_GEOL_BH_LEN";
            this.OI_GEOL_BH_LEN.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.OI_GEOL_BH_LEN.StylePriority.UseBorders = false;
            this.OI_GEOL_BH_LEN.StylePriority.UsePadding = false;
            this.OI_GEOL_BH_LEN.StylePriority.UseTextAlignment = false;
            this.OI_GEOL_BH_LEN.Text = "OI_GEOL_BH_LEN";
            this.OI_GEOL_BH_LEN.TextAlignment = TextAlignment.MiddleRight;
            this.OI_GEOL_BH_LEN.Weight = 0.75D;
            // 
            // OI_GEOL_ZOND_LEN
            // 
            this.OI_GEOL_ZOND_LEN.Borders = BorderSide.Right | BorderSide.Bottom;
            this.OI_GEOL_ZOND_LEN.Name = "OI_GEOL_ZOND_LEN";
            this.OI_GEOL_ZOND_LEN.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.OI_GEOL_ZOND_LEN.StylePriority.UseBorders = false;
            this.OI_GEOL_ZOND_LEN.StylePriority.UsePadding = false;
            this.OI_GEOL_ZOND_LEN.StylePriority.UseTextAlignment = false;
            this.OI_GEOL_ZOND_LEN.Text = "OI_GEOL_ZOND_LEN";
            this.OI_GEOL_ZOND_LEN.TextAlignment = TextAlignment.MiddleRight;
            this.OI_GEOL_ZOND_LEN.Weight = 0.75D;
            // 
            // OI_GEOD_AREA
            // 
            this.OI_GEOD_AREA.Borders = BorderSide.Right | BorderSide.Bottom;
            this.OI_GEOD_AREA.Name = "OI_GEOD_AREA";
            this.OI_GEOD_AREA.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.OI_GEOD_AREA.StylePriority.UseBorders = false;
            this.OI_GEOD_AREA.StylePriority.UsePadding = false;
            this.OI_GEOD_AREA.StylePriority.UseTextAlignment = false;
            this.OI_GEOD_AREA.Text = "OI_GEOD_AREA";
            this.OI_GEOD_AREA.TextAlignment = TextAlignment.MiddleRight;
            this.OI_GEOD_AREA.Weight = 0.75D;
            // 
            // OI_GEOD_LEN
            // 
            this.OI_GEOD_LEN.Borders = BorderSide.Right | BorderSide.Bottom;
            this.OI_GEOD_LEN.Name = "OI_GEOD_LEN";
            this.OI_GEOD_LEN.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.OI_GEOD_LEN.StylePriority.UseBorders = false;
            this.OI_GEOD_LEN.StylePriority.UsePadding = false;
            this.OI_GEOD_LEN.StylePriority.UseTextAlignment = false;
            this.OI_GEOD_LEN.Text = "OI_GEOD_LEN";
            this.OI_GEOD_LEN.TextAlignment = TextAlignment.MiddleRight;
            this.OI_GEOD_LEN.Weight = 0.9583348083496095D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new XRControl[] {
                this.lblDateOut,
                this.lblDateOutName,
                this.lblOI_TYPE,
                this.lblOI_TYPE_NAME,
                this.lblOI_STATE,
                this.lblOI_STATE_Name,
                this.lblDateEnd,
                this.lblDateStart,
                this.lblDateInterval,
                this.xrTable2,
                this.xrLabel2,
                this.lblCurrentDate,
                this.lblOrgName,
                this.lblOrgKeyword,
                this.labelHeader});
            this.TopMargin.HeightF = 210.8333F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseTextAlignment = false;
            this.TopMargin.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDateOut
            // 
            this.lblDateOut.LocationFloat = new PointFloat(89.58334F, 115.75F);
            this.lblDateOut.Name = "lblDateOut";
            this.lblDateOut.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateOut.SizeF = new SizeF(89.58334F, 23F);
            this.lblDateOut.Text = "с";
            this.lblDateOut.Visible = false;
            // 
            // lblDateOutName
            // 
            this.lblDateOutName.LocationFloat = new PointFloat(0F, 115.75F);
            this.lblDateOutName.Name = "lblDateOutName";
            this.lblDateOutName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateOutName.SizeF = new SizeF(89.58334F, 23F);
            this.lblDateOutName.StylePriority.UseTextAlignment = false;
            this.lblDateOutName.Text = "На дату";
            this.lblDateOutName.TextAlignment = TextAlignment.MiddleLeft;
            this.lblDateOutName.Visible = false;
            // 
            // lblOI_TYPE
            // 
            this.lblOI_TYPE.LocationFloat = new PointFloat(442.7083F, 115.75F);
            this.lblOI_TYPE.Name = "lblOI_TYPE";
            this.lblOI_TYPE.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOI_TYPE.SizeF = new SizeF(89.58334F, 23F);
            this.lblOI_TYPE.StylePriority.UseTextAlignment = false;
            this.lblOI_TYPE.Text = "все";
            this.lblOI_TYPE.TextAlignment = TextAlignment.MiddleLeft;
            this.lblOI_TYPE.Visible = false;
            // 
            // lblOI_TYPE_NAME
            // 
            this.lblOI_TYPE_NAME.LocationFloat = new PointFloat(350F, 115.75F);
            this.lblOI_TYPE_NAME.Name = "lblOI_TYPE_NAME";
            this.lblOI_TYPE_NAME.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOI_TYPE_NAME.SizeF = new SizeF(92.70834F, 23.00001F);
            this.lblOI_TYPE_NAME.StylePriority.UseTextAlignment = false;
            this.lblOI_TYPE_NAME.Text = "Тип работ:";
            this.lblOI_TYPE_NAME.TextAlignment = TextAlignment.MiddleLeft;
            this.lblOI_TYPE_NAME.Visible = false;
            // 
            // lblOI_STATE
            // 
            this.lblOI_STATE.LocationFloat = new PointFloat(497.625F, 92.75001F);
            this.lblOI_STATE.Name = "lblOI_STATE";
            this.lblOI_STATE.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOI_STATE.SizeF = new SizeF(149.375F, 23F);
            this.lblOI_STATE.StylePriority.UseTextAlignment = false;
            this.lblOI_STATE.Text = "все";
            this.lblOI_STATE.TextAlignment = TextAlignment.MiddleLeft;
            this.lblOI_STATE.Visible = false;
            // 
            // lblOI_STATE_Name
            // 
            this.lblOI_STATE_Name.LocationFloat = new PointFloat(350F, 92.75001F);
            this.lblOI_STATE_Name.Name = "lblOI_STATE_Name";
            this.lblOI_STATE_Name.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOI_STATE_Name.SizeF = new SizeF(147.625F, 23F);
            this.lblOI_STATE_Name.Text = "Состояние уведомления:";
            this.lblOI_STATE_Name.Visible = false;
            // 
            // lblDateEnd
            // 
            this.lblDateEnd.LocationFloat = new PointFloat(179.1667F, 92.75001F);
            this.lblDateEnd.Name = "lblDateEnd";
            this.lblDateEnd.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateEnd.SizeF = new SizeF(89.58334F, 23F);
            this.lblDateEnd.Text = "по";
            this.lblDateEnd.Visible = false;
            // 
            // lblDateStart
            // 
            this.lblDateStart.LocationFloat = new PointFloat(89.58335F, 92.75001F);
            this.lblDateStart.Name = "lblDateStart";
            this.lblDateStart.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateStart.SizeF = new SizeF(89.58334F, 23F);
            this.lblDateStart.Text = "с";
            this.lblDateStart.Visible = false;
            // 
            // lblDateInterval
            // 
            this.lblDateInterval.LocationFloat = new PointFloat(0F, 92.75001F);
            this.lblDateInterval.Name = "lblDateInterval";
            this.lblDateInterval.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateInterval.SizeF = new SizeF(89.58334F, 23F);
            this.lblDateInterval.StylePriority.UseTextAlignment = false;
            this.lblDateInterval.Text = "Диапазон дат";
            this.lblDateInterval.TextAlignment = TextAlignment.MiddleLeft;
            this.lblDateInterval.Visible = false;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.LocationFloat = new PointFloat(0F, 160.2083F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(650F, 50.62501F);
            this.xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.hcellNumber,
                this.hcellOrgName,
                this.hORDER_PERM_DATE,
                this.hOI_GEOL_BH_LEN,
                this.hOI_GEOL_ZOND_LEN,
                this.hOI_GEOD_AREA,
                this.hOI_GEOD_LEN});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // hcellNumber
            // 
            this.hcellNumber.Borders = BorderSide.All;
            this.hcellNumber.Name = "hcellNumber";
            this.hcellNumber.StylePriority.UseBorders = false;
            this.hcellNumber.StylePriority.UseTextAlignment = false;
            this.hcellNumber.Text = "№";
            this.hcellNumber.TextAlignment = TextAlignment.MiddleCenter;
            this.hcellNumber.Weight = 0.33333332061767573D;
            this.hcellNumber.WordWrap = false;
            // 
            // hcellOrgName
            // 
            this.hcellOrgName.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.hcellOrgName.Name = "hcellOrgName";
            this.hcellOrgName.StylePriority.UseBorders = false;
            this.hcellOrgName.StylePriority.UseTextAlignment = false;
            this.hcellOrgName.Text = "Наименование организации";
            this.hcellOrgName.TextAlignment = TextAlignment.MiddleCenter;
            this.hcellOrgName.Weight = 1.9999999809265137D;
            // 
            // hORDER_PERM_DATE
            // 
            this.hORDER_PERM_DATE.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.hORDER_PERM_DATE.Name = "hORDER_PERM_DATE";
            this.hORDER_PERM_DATE.StylePriority.UseBorders = false;
            this.hORDER_PERM_DATE.Text = "Дата открытия";
            this.hORDER_PERM_DATE.Weight = 0.7499999809265137D;
            // 
            // hOI_GEOL_BH_LEN
            // 
            this.hOI_GEOL_BH_LEN.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.hOI_GEOL_BH_LEN.Name = "hOI_GEOL_BH_LEN";
            this.hOI_GEOL_BH_LEN.StylePriority.UseBorders = false;
            this.hOI_GEOL_BH_LEN.StylePriority.UseTextAlignment = false;
            this.hOI_GEOL_BH_LEN.Text = "Объем геологии (п/м)";
            this.hOI_GEOL_BH_LEN.TextAlignment = TextAlignment.MiddleCenter;
            this.hOI_GEOL_BH_LEN.Weight = 0.75D;
            // 
            // hOI_GEOL_ZOND_LEN
            // 
            this.hOI_GEOL_ZOND_LEN.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.hOI_GEOL_ZOND_LEN.Name = "hOI_GEOL_ZOND_LEN";
            this.hOI_GEOL_ZOND_LEN.StylePriority.UseBorders = false;
            this.hOI_GEOL_ZOND_LEN.StylePriority.UseTextAlignment = false;
            this.hOI_GEOL_ZOND_LEN.Text = "Объем геологии (м)";
            this.hOI_GEOL_ZOND_LEN.TextAlignment = TextAlignment.MiddleCenter;
            this.hOI_GEOL_ZOND_LEN.Weight = 0.75D;
            // 
            // hOI_GEOD_AREA
            // 
            this.hOI_GEOD_AREA.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.hOI_GEOD_AREA.Name = "hOI_GEOD_AREA";
            this.hOI_GEOD_AREA.StylePriority.UseBorders = false;
            this.hOI_GEOD_AREA.StylePriority.UseTextAlignment = false;
            this.hOI_GEOD_AREA.Text = "Объем топографии (га)";
            this.hOI_GEOD_AREA.TextAlignment = TextAlignment.MiddleCenter;
            this.hOI_GEOD_AREA.Weight = 0.75D;
            // 
            // hOI_GEOD_LEN
            // 
            this.hOI_GEOD_LEN.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.hOI_GEOD_LEN.Name = "hOI_GEOD_LEN";
            this.hOI_GEOD_LEN.StylePriority.UseBorders = false;
            this.hOI_GEOD_LEN.StylePriority.UseTextAlignment = false;
            this.hOI_GEOD_LEN.Text = "Объем топографии (км)";
            this.hOI_GEOD_LEN.TextAlignment = TextAlignment.MiddleCenter;
            this.hOI_GEOD_LEN.Weight = 1.1666667175292968D;
            // 
            // xrLabel2
            // 
            this.xrLabel2.AutoWidth = true;
            this.xrLabel2.LocationFloat = new PointFloat(422.2083F, 69.75001F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(165F, 23F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Дата формирования отчета:";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCurrentDate
            // 
            this.lblCurrentDate.AutoWidth = true;
            this.lblCurrentDate.LocationFloat = new PointFloat(587.2084F, 69.75001F);
            this.lblCurrentDate.Name = "lblCurrentDate";
            this.lblCurrentDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentDate.SizeF = new SizeF(69.79163F, 23F);
            this.lblCurrentDate.StylePriority.UseTextAlignment = false;
            this.lblCurrentDate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblOrgName
            // 
            this.lblOrgName.AutoWidth = true;
            this.lblOrgName.LocationFloat = new PointFloat(89.58334F, 69.75001F);
            this.lblOrgName.Name = "lblOrgName";
            this.lblOrgName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrgName.SizeF = new SizeF(248.9583F, 23F);
            this.lblOrgName.StylePriority.UseTextAlignment = false;
            this.lblOrgName.Text = "xrLabel1";
            this.lblOrgName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblOrgKeyword
            // 
            this.lblOrgKeyword.LocationFloat = new PointFloat(0F, 69.75001F);
            this.lblOrgKeyword.Name = "lblOrgKeyword";
            this.lblOrgKeyword.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrgKeyword.SizeF = new SizeF(89.58334F, 23F);
            this.lblOrgKeyword.StylePriority.UseTextAlignment = false;
            this.lblOrgKeyword.Text = "Организация:";
            this.lblOrgKeyword.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labelHeader
            // 
            this.labelHeader.Font = new Font("Times New Roman", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.labelHeader.LocationFloat = new PointFloat(0F, 21.25001F);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.labelHeader.SizeF = new SizeF(657F, 35.5F);
            this.labelHeader.StylePriority.UseFont = false;
            this.labelHeader.StylePriority.UseTextAlignment = false;
            this.labelHeader.Text = "labelHeader";
            this.labelHeader.TextAlignment = TextAlignment.MiddleCenter;
            this.labelHeader.WordWrap = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // formattingRule1
            // 
            this.formattingRule1.Formatting.TextAlignment = TextAlignment.MiddleCenter;
            this.formattingRule1.Name = "formattingRule1";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrLabel3.LocationFloat = new PointFloat(34.43707F, 19.79167F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(119.1225F, 22.99999F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Всего разрешений:";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrSumCanceledCount,
                this.xrSumClosedCount,
                this.xrSumOpenedCount,
                this.xrSumOI_GEOD_LEN,
                this.xrSumOI_GEOD_AREA,
                this.xrSumOI_GEOL_ZOND_LEN,
                this.xrSumOI_GEOL_BH_LEN,
                this.xrOrdersCount,
                this.xrLabel3});
            this.GroupFooter1.HeightF = 42.79166F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrSumCanceledCount
            // 
            this.xrSumCanceledCount.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumCanceledCount.LocationFloat = new PointFloat(662.4514F, 19.79167F);
            this.xrSumCanceledCount.Name = "xrSumCanceledCount";
            this.xrSumCanceledCount.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumCanceledCount.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumCanceledCount.StylePriority.UseFont = false;
            this.xrSumCanceledCount.StylePriority.UsePadding = false;
            this.xrSumCanceledCount.StylePriority.UseTextAlignment = false;
            this.xrSumCanceledCount.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumCanceledCount.Visible = false;
            // 
            // xrSumClosedCount
            // 
            this.xrSumClosedCount.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumClosedCount.LocationFloat = new PointFloat(607.2431F, 19.79167F);
            this.xrSumClosedCount.Name = "xrSumClosedCount";
            this.xrSumClosedCount.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumClosedCount.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumClosedCount.StylePriority.UseFont = false;
            this.xrSumClosedCount.StylePriority.UsePadding = false;
            this.xrSumClosedCount.StylePriority.UseTextAlignment = false;
            this.xrSumClosedCount.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumClosedCount.Visible = false;
            // 
            // xrSumOpenedCount
            // 
            this.xrSumOpenedCount.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumOpenedCount.LocationFloat = new PointFloat(550.9931F, 19.79167F);
            this.xrSumOpenedCount.Name = "xrSumOpenedCount";
            this.xrSumOpenedCount.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumOpenedCount.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumOpenedCount.StylePriority.UseFont = false;
            this.xrSumOpenedCount.StylePriority.UsePadding = false;
            this.xrSumOpenedCount.StylePriority.UseTextAlignment = false;
            this.xrSumOpenedCount.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumOpenedCount.Visible = false;
            // 
            // xrSumOI_GEOD_LEN
            // 
            this.xrSumOI_GEOD_LEN.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumOI_GEOD_LEN.LocationFloat = new PointFloat(491.25F, 19.79167F);
            this.xrSumOI_GEOD_LEN.Name = "xrSumOI_GEOD_LEN";
            this.xrSumOI_GEOD_LEN.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumOI_GEOD_LEN.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumOI_GEOD_LEN.StylePriority.UseFont = false;
            this.xrSumOI_GEOD_LEN.StylePriority.UsePadding = false;
            this.xrSumOI_GEOD_LEN.StylePriority.UseTextAlignment = false;
            this.xrSumOI_GEOD_LEN.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumOI_GEOD_LEN.Visible = false;
            // 
            // xrSumOI_GEOD_AREA
            // 
            this.xrSumOI_GEOD_AREA.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumOI_GEOD_AREA.LocationFloat = new PointFloat(415.2083F, 19.79167F);
            this.xrSumOI_GEOD_AREA.Name = "xrSumOI_GEOD_AREA";
            this.xrSumOI_GEOD_AREA.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumOI_GEOD_AREA.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumOI_GEOD_AREA.StylePriority.UseFont = false;
            this.xrSumOI_GEOD_AREA.StylePriority.UsePadding = false;
            this.xrSumOI_GEOD_AREA.StylePriority.UseTextAlignment = false;
            this.xrSumOI_GEOD_AREA.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumOI_GEOD_AREA.Visible = false;
            // 
            // xrSumOI_GEOL_ZOND_LEN
            // 
            this.xrSumOI_GEOL_ZOND_LEN.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumOI_GEOL_ZOND_LEN.LocationFloat = new PointFloat(338.5416F, 19.79167F);
            this.xrSumOI_GEOL_ZOND_LEN.Name = "xrSumOI_GEOL_ZOND_LEN";
            this.xrSumOI_GEOL_ZOND_LEN.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumOI_GEOL_ZOND_LEN.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumOI_GEOL_ZOND_LEN.StylePriority.UseFont = false;
            this.xrSumOI_GEOL_ZOND_LEN.StylePriority.UsePadding = false;
            this.xrSumOI_GEOL_ZOND_LEN.StylePriority.UseTextAlignment = false;
            this.xrSumOI_GEOL_ZOND_LEN.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumOI_GEOL_ZOND_LEN.Visible = false;
            // 
            // xrSumOI_GEOL_BH_LEN
            // 
            this.xrSumOI_GEOL_BH_LEN.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrSumOI_GEOL_BH_LEN.LocationFloat = new PointFloat(262.5F, 19.79167F);
            this.xrSumOI_GEOL_BH_LEN.Name = "xrSumOI_GEOL_BH_LEN";
            this.xrSumOI_GEOL_BH_LEN.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            this.xrSumOI_GEOL_BH_LEN.SizeF = new SizeF(76.04166F, 23F);
            this.xrSumOI_GEOL_BH_LEN.StylePriority.UseFont = false;
            this.xrSumOI_GEOL_BH_LEN.StylePriority.UsePadding = false;
            this.xrSumOI_GEOL_BH_LEN.StylePriority.UseTextAlignment = false;
            this.xrSumOI_GEOL_BH_LEN.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumOI_GEOL_BH_LEN.Visible = false;
            // 
            // xrOrdersCount
            // 
            this.xrOrdersCount.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrOrdersCount.LocationFloat = new PointFloat(153.5595F, 19.79167F);
            this.xrOrdersCount.Name = "xrOrdersCount";
            this.xrOrdersCount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrOrdersCount.SizeF = new SizeF(66.66666F, 23F);
            this.xrOrdersCount.StylePriority.UseFont = false;
            this.xrOrdersCount.StylePriority.UseTextAlignment = false;
            this.xrOrdersCount.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // OrderReestrReport
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.GroupFooter1});
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.formattingRule1 });
            this.Margins = new System.Drawing.Printing.Margins(85, 85, 211, 100);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "11.1";
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
