/*
 * Builds a printable compressive-test report with a table of values per sample depth and pressure
 * step, and a chart with one line per sample. BindData must run before printing. It first calls
 * FillLabData, which rebuilds the table rows from enum members and binds their cells to data
 * columns through CellDataMapping and GetColumnName. It then fills the header cells and converts
 * graph values to doubles. For each distinct borehole it loads depths from the database and adds a
 * line series for every depth that has chart rows. The designer placeholder series is removed only
 * when at least one real series was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraCharts;
using DRARARO_Utils;
using DRARARO_Utils.Consts;
using DRARARO_Utils.DBAccess;

namespace RenbeRa.BorehollReports
{
    /// <summary> Отчёт сводной компрессионной кривой  </summary>
    public class CompressiveTestReport : XtraReport
    {
        /// <summary>
        /// Joined with an enum's numeric value in GetColumnName to form a data column name, e.g.
        /// "col" + "7" gives "col7".
        /// </summary>
        private const string colunmNamePrefix = "col";
        /// <summary>
        /// Prefix of the runtime data cell names; CellDataMapping strips it to recover the enum
        /// member name.
        /// </summary>
        private const string labTypePrefix = "compressive_";

        /// <summary> Печатаемая диаграмма </summary>
        public XRChart ReportChart;

        private IContainer components;
        private DetailBand ProbesDetail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Lives in ReportFooter, so the chart prints after the whole table.
        /// </summary>
        private XRChart xrChart1;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// Prints Detail1 once for each row of the LabData table assigned in FillLabData.
        /// </summary>
        private DetailReportBand compressiveDetailReport;
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrData;
        private XRTableRow compressiveRow;
        /// <summary>
        /// These designer cells are cleared from compressiveRow in FillLabData and replaced by
        /// cells built at runtime.
        /// </summary>
        private XRTableCell SS_DEEP;
        private XRTableCell compressive_p0_05;
        private XRTableCell compressive_p0_075;
        private XRTableCell compressive_p0_1;
        private XRTableCell compressive_p0_125;
        private XRTableCell compressive_p0_15;
        private XRTableCell compressive_p0_175;
        private XRTableCell compressive_p0_2;
        private XRTableCell compressive_p0_225;
        private XRTableCell compressive_p0_25;
        private XRTableCell compressive_p0_275;
        private XRTableCell compressive_p0_3;
        private XRTableCell compressive_p0_35;
        private XRTableCell compressive_p0_375;
        private XRTableCell compressive_p0_4;
        private XRTableCell compressive_p0_6;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// Its caption cells are rebuilt in FillLabData, one for each pressure enum member.
        /// </summary>
        private XRTable xrHeader;
        private XRTableRow xrRowHeader;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell19;
        private XRTable xrTable6;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell20;
        private XRTable xrTable5;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell3;
        private XRTable xrTable9;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell23;
        private XRTable xrTable8;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell22;
        private XRTable xrTable7;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell21;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// Set by FillStaticData, together with xrCellOrderNum.
        /// </summary>
        private XRTableCell xrCellOrg;
        private XRTableCell xrCellOrderNum;
        private XRLabel xrLabel1;
        private XRTableCell BH_NUM_FIELD;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell24;
        private PageHeaderBand PageHeader;

        /// <summary>
        /// Конструктор печатающего класса
        /// </summary>
        public CompressiveTestReport()
        {
            // Only builds the designer layout; the table and chart stay empty until BindData is
            // called.
            InitializeComponent();
        }

        /// <summary>
        /// Передача данных для построения диаграммы
        /// </summary>
        /// <param name="OR_ID">Идентификатор заказа</param>
        /// <param name="data4Graphic">данные отображаемые на графике</param>
        /// <param name="data4Table">данные для табличного отчёта</param>
        /// <param name="OrderPermNum">шифр заказа</param>
        /// <param name="OrgName">организация</param>
        /// <remarks> Должен быть вызван перед печатью отчета </remarks>
        public void BindData(int OR_ID, DataTable data4Graphic, DataTable data4Table, string OrderPermNum, string OrgName)
        {
            if (data4Table.Rows.Count != 0)
                Convert.ToInt32(data4Table.Rows[0]["BH_ID"]);
            // The table is bound before the chart is built; the two steps share no state apart
            // from the report itself.
            FillLabData(data4Table);
            FillStaticData(ref OrderPermNum, ref OrgName);

            //точки серий
            data4Graphic.Columns.Add("FV_VALUE_DBL", typeof(Double));
            // Clone copies the schema, including the FV_VALUE_DBL column just added, but no rows;
            // the loop below imports only the rows that qualify.
            DataTable data = data4Graphic.Clone();
            double _doubleFV;
            // Graph values arrive as strings, so they are parsed with the application's configured
            // decimal separator rather than the current culture.
            NumberFormatInfo nmbr = new NumberFormatInfo { NumberDecimalSeparator = CommonUtils.GetDecimalSeparator() };
            // Holds the distinct borehole IDs in first-seen order; each one later costs a separate
            // database load in GetDeeps.
            List<int> _bhList = new List<int>();
            foreach (DataRow row in data4Graphic.Rows)
            {
                if (!_bhList.Contains(Convert.ToInt32(row["BH_ID"])))
                    _bhList.Add(Convert.ToInt32(row["BH_ID"]));
                // Rows with TV_ID of 1000 or more, or a null FV_VALUE, are left out. A row whose
                // value fails to parse is still imported, with FV_VALUE_DBL left null.
                if (Convert.ToInt32(row["TV_ID"]) < 1000 && row["FV_VALUE"] != DBNull.Value)
                {
                    if (Double.TryParse(row["FV_VALUE"].ToString(), NumberStyles.Float, nmbr, out _doubleFV))
                        row["FV_VALUE_DBL"] = _doubleFV;
                    data.ImportRow(row);
                }
            }

            // A point is drawn only if its TV_ID is 5, 7, 11, 15 or 19; the Or conjunction set
            // below lets any one of these filters pass a point.
            DataFilter filterF0200 = new DataFilter("TV_ID", "System.Int32", DataFilterCondition.Equal, 5);
            DataFilter filterF0400 = new DataFilter("TV_ID", "System.Int32", DataFilterCondition.Equal, 7);
            DataFilter filterF0800 = new DataFilter("TV_ID", "System.Int32", DataFilterCondition.Equal, 11);
            DataFilter filterF1600 = new DataFilter("TV_ID", "System.Int32", DataFilterCondition.Equal, 15);
            DataFilter filterF3200 = new DataFilter("TV_ID", "System.Int32", DataFilterCondition.Equal, 19);

            // DataTable.Select expressions need a period in numeric literals, so depth 2.5 becomes
            // "SS_DEEP=2.5" whatever the culture.
            NumberFormatInfo nmbPoint = new NumberFormatInfo {NumberDecimalSeparator = "."};
            foreach (int bhId in _bhList)
            {
                DataTable dtDeep = GetDeeps(bhId, OR_ID);
                foreach (DataRow r in dtDeep.Rows)
                {
                    string deepNumber = Convert.ToDouble(r["SS_DEEP"]).ToString(nmbPoint);
                    // Skips depths with no imported chart rows, since CopyToDataTable below throws
                    // on an empty row set. The series rows are sorted by TV_ID, so the line joins
                    // points in that order.
                    if (data.Select("BH_ID=" + bhId + " and SS_DEEP=" + deepNumber).Length == 0) continue;
                    //создаём график для пробы
                    Series series = new Series(r["BH_NUM_FIELD"] + " => " + r["SS_DEEP"],
                        ViewType.Line)
                    {
                        DataSource =
                            data.Select("BH_ID=" + bhId + " and SS_DEEP=" + Convert.ToDouble(r["SS_DEEP"]).ToString(nmbPoint), "TV_ID").CopyToDataTable(),
                        ArgumentDataMember = "TV_VALUE",
                        ArgumentScaleType = ScaleType.Numerical
                    };
                    series.ValueDataMembers.AddRange(new string[] { "FV_VALUE_DBL" });
                    series.ValueScaleType = ScaleType.Numerical;
                    // With Or, a point is shown when any single TV_ID filter matches; And would
                    // need all five to match at once, which no point can do.
                    series.DataFiltersConjunctionMode = ConjunctionTypes.Or;
                    // Any filters already on the new series are removed before the five TV_ID
                    // filters are added.
                    series.DataFilters.Clear();
                    series.DataFilters.AddRange(new[] { filterF0200, filterF0400, filterF0800, filterF1600, filterF3200 });
                    xrChart1.Series.Add(series);
                }
            }
            // The collection still holds the designer's "Series 1", so a count above one means at
            // least one real series was added. Otherwise only the placeholder remains and the
            // legend is hidden.
            if (xrChart1.Series.Count > 1)
            {
                xrChart1.Series.Remove(xrChart1.Series["Series 1"]);
                
                // With more than one borehole the chart grows to 900 units high, and the footer
                // holding it starts on a new page.
                if (_bhList.Count > 1)
                {
                    xrChart1.HeightF = 900f;
                    ReportFooter.PageBreak = PageBreak.BeforeBand;
                }
            }
            else
            {
                xrChart1.Legend.Visible = false;
            }


            // Exposes the filled chart to callers once binding is done.
            ReportChart = xrChart1;
        }

        /// <summary>
        /// Заполнение статических данных отчёта
        /// </summary>
        /// <param name="OrderPermNum">Шифр заказа</param>
        /// <param name="OrgName">Организация</param>
        private void FillStaticData(ref string OrderPermNum, ref string OrgName)
        {
            // Both parameters are only read here, never reassigned.
            xrCellOrderNum.Text = OrderPermNum;
            xrCellOrg.Text = OrgName;
        }

        /// <summary>
        /// Each call creates a new helper, loads the borehole and its lab data, and returns the
        /// depths that have compressive tests. BindData reads SS_DEEP and BH_NUM_FIELD from the
        /// rows it returns.
        /// </summary>
        private DataTable GetDeeps(int BH_ID, int OR_ID)
        {
            MainDBHelper mainDBhelper = new MainDBHelper(new Main());
            mainDBhelper.AppendBorehollToDatasetEx(BH_ID, OR_ID);
            mainDBhelper.LoadLabsData(BH_ID);
            return mainDBhelper.GetLabTypeExistingDepths(BH_ID, CommonUtils.LabTypes.Compressive);
        }

        /// <summary>
        /// Заполнение отчёта данными
        /// </summary>
        /// <param name="LabData">Данные</param>
        private void FillLabData(DataTable LabData)
        {
            // Brackets the rebuild of both tables, so layout is recalculated once in EndInit.
            xrHeader.BeginInit();
            xrData.BeginInit();

            // Both rows are emptied, so the designer cells stop printing; only the cells added
            // below remain.
            xrRowHeader.Cells.Clear();
            compressiveRow.Cells.Clear();

            // The two leading data cells are 45 and 56 wide, matching xrTable3 and xrTable5 in the
            // group header, which stand above these columns instead of xrHeader.
            compressiveRow.Cells.Add(new XRTableCell
            {
                Name = "BH_NUM_FIELD",
                TextAlignment = TextAlignment.MiddleCenter,
                Width = 45
            });

            compressiveRow.Cells.Add(new XRTableCell
            {
                Name = "SS_DEEP",
                TextAlignment = TextAlignment.MiddleCenter,
                Width = 56
            });

            NumberFormatInfo nmb = new NumberFormatInfo { NumberDecimalSeparator = CommonUtils.GetDecimalSeparator() };

            // One header cell and one data cell are added per enum member, in enum order, so
            // header column i always sits above data column i.
            foreach (LabTypePressureValsForReport labType in Enum.GetValues(typeof(LabTypePressureValsForReport)))
            {
                // The caption is derived from the member name. For a member named p0_25, removing
                // "p" gives "0_25", removing "0_" gives "25", and prefixing gives "0,25" when the
                // separator is a comma.
                XRTableCell xrNewCellH = new XRTableCell
                {
                    Text = "0" + nmb.NumberDecimalSeparator + labType.ToString().Replace("p", "").Replace("0_", ""),
                    TextAlignment = TextAlignment.MiddleCenter,
                    Width = 50,
                    Weight = 1
                };
                // Header text is built and parsed with the configured decimal separator, then
                // reformatted to three decimals in the current culture, e.g. 0.25 prints as "0.250".
                var formatText = Double.Parse(xrNewCellH.Text, nmb);
                xrNewCellH.Text = formatText.ToString("f3");
                xrRowHeader.Cells.Add(xrNewCellH);
                // The name becomes, for example, "compressive_p0_25", which CellDataMapping maps
                // back to a data column.
                XRTableCell xrNewCell = new XRTableCell
                {
                    Text = "",
                    Name = labTypePrefix + labType,
                    TextAlignment = TextAlignment.MiddleCenter,
                    Width = 50,
                    Weight = 1
                };
                compressiveRow.Cells.Add(xrNewCell);
            }

            xrHeader.EndInit();
            xrData.EndInit();

            // Keys are data column names; the values are the cells that column is bound to.
            Dictionary<string, XRTableCell> columnMap = CellDataMapping(labTypePrefix, compressiveRow);

            foreach (DataColumn column in LabData.Columns)
            {
                string formatString;
                // Columns with no matching cell are not bound.
                if (columnMap.ContainsKey(column.ColumnName))
                {
                    // Float columns use their FT_VAL_SCALE as the decimal count, e.g. a scale of 3
                    // gives "{0:f3}"; without one they print one decimal.
                    if (column.DataType == typeof(float))
                    {
                        if ((column.ExtendedProperties["FT_VAL_SCALE"] != null) && (column.ExtendedProperties["FT_VAL_SCALE"] != DBNull.Value))
                            formatString = "{0:f" + column.ExtendedProperties["FT_VAL_SCALE"] + "}";
                        else
                            formatString = "{0:f1}";
                        columnMap[column.ColumnName].DataBindings.Add("Text", LabData, column.ColumnName, formatString);
                    }
                    else
                        columnMap[column.ColumnName].DataBindings.Add("Text", LabData, column.ColumnName);
                }
            }
            compressiveDetailReport.DataSource = LabData;

            // With no rows, a message label is placed in GroupHeader1 at Y = 0 + 20 + 70 = 90 from
            // the designer values, and the data table is hidden.
            if (LabData.Rows.Count == 0)
            {
                XRLabel msgLabel = new XRLabel();
                msgLabel.Text = "Данные отсутствуют";
                msgLabel.TextAlignment = TextAlignment.TopCenter;
                msgLabel.Font = new Font(new FontFamily("Times New Roman"), 10, FontStyle.Bold);
                msgLabel.Size = new Size(GroupHeader1.Right, 20);
                GroupHeader1.Controls.AddRange(new XRControl[] { msgLabel });
                msgLabel.Location = new Point(0, xrData.Location.Y + xrData.Height + 70);

                xrData.Visible = false;
            }
        }

        /// <summary>
        /// Привязка ячеек DataTemplate к колонкам таблицы
        /// </summary>
        /// <param name="testType">префикс столбца</param>
        /// <param name="reportRow">Строка шаблона</param>
        private static Dictionary<string, XRTableCell> CellDataMapping(string testType, XRTableRow reportRow)
        {
            // The name checks run in order, so a cell whose name contains SS_DEEP or BH_NUM_FIELD
            // is never treated as a pressure cell. Dictionary.Add throws on a repeated key, so
            // every cell must map to a distinct column name.
            Dictionary<string, XRTableCell> controlMap = new Dictionary<string, XRTableCell>();

            foreach (XRTableCell cell in reportRow.Cells)
            {
                if (cell.Name.Contains("SS_DEEP"))
                    controlMap.Add("SS_DEEP", cell);
                else
                    if (cell.Name.Contains("BH_NUM_FIELD"))
                        controlMap.Add("BH_NUM_FIELD", cell);
                    else
                        if (cell.Name.Contains(testType))
                        {
                            // For example, "compressive_p0_25" becomes "p0_25", which is parsed in
                            // LabTypePressureVals and turned into "col" plus that member's number.
                            string columnName = GetColumnName(cell.Name.Remove(0, testType.Length));
                            // Only pressure cells are hooked, so a zero depth or borehole number
                            // still prints.
                            cell.BeforePrint += RemoveZero;
                            controlMap.Add(columnName, cell);
                        }
            }
            return controlMap;
        }

        /// <summary>
        /// Удаление вывода 0.00 из отчёта
        /// </summary>
        private static void RemoveZero(object sender, PrintEventArgs e)
        {
            // XRTableCell derives from XRLabel, so table cells pass this cast.
            var label = (sender as XRLabel);
            if (label == null) return;
            // Zero formatted in the current culture with zero, two or one decimals, e.g. "0",
            // "0,00" or "0,0", is replaced by a space. A zero printed with three or more decimals
            // stays.
            if ((label.Text == 0.0.ToString("f0")) || (label.Text == 0.0.ToString("f2")) || (label.Text == 0.0.ToString("f1")))
                label.Text = " ";
        }

        /// <summary>
        /// Получения имени колонки в таблице данных по типу исследования
        /// </summary>
        /// <param name="name">Тип исследования</param>
        /// <returns></returns>
        private static string GetColumnName(string name)
        {
            try
            {
                // The parse ignores case; a name that matches no member throws ArgumentException
                // and yields an empty string.
                var type = (LabTypePressureVals)Enum.Parse(typeof(LabTypePressureVals), name, true);

                // Format "d" gives the member's integer value rather than its name.
                return colunmNamePrefix + type.ToString("d");
            }
            catch (ArgumentException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: an A4 page with bands, header tables, the table template and the chart.
        /// It includes the placeholder "Series 1" that BindData removes once real series exist.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram xyDiagram1 = new XYDiagram();
            Series series1 = new Series();
            PointSeriesLabel pointSeriesLabel1 = new PointSeriesLabel();
            LineSeriesView lineSeriesView1 = new LineSeriesView();
            PointSeriesLabel pointSeriesLabel2 = new PointSeriesLabel();
            LineSeriesView lineSeriesView2 = new LineSeriesView();
            ChartTitle chartTitle1 = new ChartTitle();
            this.ProbesDetail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrChart1 = new XRChart();
            this.ReportHeader = new ReportHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell23 = new XRTableCell();
            this.xrCellOrg = new XRTableCell();
            this.xrTable8 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell22 = new XRTableCell();
            this.xrTable7 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell21 = new XRTableCell();
            this.xrCellOrderNum = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.compressiveDetailReport = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.xrData = new XRTable();
            this.compressiveRow = new XRTableRow();
            this.BH_NUM_FIELD = new XRTableCell();
            this.SS_DEEP = new XRTableCell();
            this.compressive_p0_05 = new XRTableCell();
            this.compressive_p0_075 = new XRTableCell();
            this.compressive_p0_1 = new XRTableCell();
            this.compressive_p0_125 = new XRTableCell();
            this.compressive_p0_15 = new XRTableCell();
            this.compressive_p0_175 = new XRTableCell();
            this.compressive_p0_2 = new XRTableCell();
            this.compressive_p0_225 = new XRTableCell();
            this.compressive_p0_25 = new XRTableCell();
            this.compressive_p0_275 = new XRTableCell();
            this.compressive_p0_3 = new XRTableCell();
            this.compressive_p0_35 = new XRTableCell();
            this.compressive_p0_375 = new XRTableCell();
            this.compressive_p0_4 = new XRTableCell();
            this.compressive_p0_6 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrHeader = new XRTable();
            this.xrRowHeader = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTable6 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell20 = new XRTableCell();
            this.xrTable5 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            this.PageHeader = new PageHeaderBand();
            ((ISupportInitialize)(this.xrChart1)).BeginInit();
            ((ISupportInitialize)(xyDiagram1)).BeginInit();
            ((ISupportInitialize)(series1)).BeginInit();
            ((ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable9)).BeginInit();
            ((ISupportInitialize)(this.xrTable8)).BeginInit();
            ((ISupportInitialize)(this.xrTable7)).BeginInit();
            ((ISupportInitialize)(this.xrData)).BeginInit();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this.xrHeader)).BeginInit();
            ((ISupportInitialize)(this.xrTable6)).BeginInit();
            ((ISupportInitialize)(this.xrTable5)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // ProbesDetail
            // 
            this.ProbesDetail.HeightF = 0F;
            this.ProbesDetail.Name = "ProbesDetail";
            this.ProbesDetail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ProbesDetail.TextAlignment = TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 48F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 48F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrChart1
            // 
            this.xrChart1.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrChart1.BorderColor = Color.Black;
            this.xrChart1.Borders = BorderSide.None;
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisX.Title.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            xyDiagram1.AxisX.Title.Text = "Нагрузка МПа";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Title.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            xyDiagram1.AxisY.Title.Text = "Коэффициэнт пористости, д.ед.";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.xrChart1.Diagram = xyDiagram1;
            this.xrChart1.ImageType = ChartImageType.Bitmap;
            this.xrChart1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrChart1.Name = "xrChart1";
            this.xrChart1.PaletteName = "Office";
            pointSeriesLabel1.LineVisible = true;
            series1.Label = pointSeriesLabel1;
            series1.Name = "Series 1";
            series1.View = lineSeriesView1;
            this.xrChart1.SeriesSerializable = new Series[] { series1 };
            this.xrChart1.SeriesTemplate.DataFilters.ClearAndAddRange(new DataFilter[] {
                new DataFilter("", "System.String", DataFilterCondition.Equal, null)});
            pointSeriesLabel2.LineVisible = true;
            this.xrChart1.SeriesTemplate.Label = pointSeriesLabel2;
            this.xrChart1.SeriesTemplate.View = lineSeriesView2;
            this.xrChart1.SizeF = new SizeF(650F, 505.2084F);
            chartTitle1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            chartTitle1.Text = "Сводная компрессионная кривая";
            this.xrChart1.Titles.AddRange(new ChartTitle[] { chartTitle1 });
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrTable2, this.xrTable1 });
            this.ReportHeader.HeightF = 60.08336F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.08336F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(650F, 25F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell2 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "НА КОМПРЕССИОННОЕ СЖАТИЕ";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 2.9999995646443915D;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(650F, 25F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "РЕЗУЛЬТАТЫ ЛАБОРАТОРНЫХ ИСПЫТАНИЙ";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 2.9999995646443915D;
            // 
            // xrTable9
            // 
            this.xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 20F);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new XRTableRow[] { this.xrTableRow8 });
            this.xrTable9.SizeF = new SizeF(298.9584F, 20F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] { this.xrTableCell23, this.xrCellOrg });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "Исполнитель:";
            this.xrTableCell23.Weight = 0.8716429817967414D;
            // 
            // xrCellOrg
            // 
            this.xrCellOrg.Name = "xrCellOrg";
            this.xrCellOrg.Text = "xrCellOrg";
            this.xrCellOrg.Weight = 2.1283570182032587D;
            // 
            // xrTable8
            // 
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(486.317F, 0F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Rows.AddRange(new XRTableRow[] { this.xrTableRow7 });
            this.xrTable8.SizeF = new SizeF(161.683F, 20F);
            this.xrTable8.StylePriority.UseTextAlignment = false;
            this.xrTable8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.xrTableCell22 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseTextAlignment = false;
            this.xrTableRow7.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "Графическое приложение 6    ";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell22.Weight = 3D;
            // 
            // xrTable7
            // 
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new XRTableRow[] { this.xrTableRow5 });
            this.xrTable7.SizeF = new SizeF(298.9583F, 20F);
            this.xrTable7.StylePriority.UseTextAlignment = false;
            this.xrTable7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell21, this.xrCellOrderNum });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "Шифр заказа:";
            this.xrTableCell21.Weight = 0.8716429942140206D;
            // 
            // xrCellOrderNum
            // 
            this.xrCellOrderNum.Name = "xrCellOrderNum";
            this.xrCellOrderNum.Text = "xrCellOrderNum";
            this.xrCellOrderNum.Weight = 2.1283570057859795D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrChart1 });
            this.ReportFooter.HeightF = 505.2084F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // compressiveDetailReport
            // 
            this.compressiveDetailReport.Bands.AddRange(new Band[] { this.Detail1, this.GroupHeader1, this.GroupFooter1 });
            this.compressiveDetailReport.Level = 0;
            this.compressiveDetailReport.Name = "compressiveDetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] { this.xrData });
            this.Detail1.HeightF = 20F;
            this.Detail1.Name = "Detail1";
            // 
            // xrData
            // 
            this.xrData.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrData.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrData.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 0F);
            this.xrData.Name = "xrData";
            this.xrData.Rows.AddRange(new XRTableRow[] { this.compressiveRow });
            this.xrData.SizeF = new SizeF(650F, 20F);
            this.xrData.StylePriority.UseBorders = false;
            this.xrData.StylePriority.UseFont = false;
            this.xrData.StylePriority.UseTextAlignment = false;
            this.xrData.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // compressiveRow
            // 
            this.compressiveRow.Cells.AddRange(new XRTableCell[] {
                this.BH_NUM_FIELD,
                this.SS_DEEP,
                this.compressive_p0_05,
                this.compressive_p0_075,
                this.compressive_p0_1,
                this.compressive_p0_125,
                this.compressive_p0_15,
                this.compressive_p0_175,
                this.compressive_p0_2,
                this.compressive_p0_225,
                this.compressive_p0_25,
                this.compressive_p0_275,
                this.compressive_p0_3,
                this.compressive_p0_35,
                this.compressive_p0_375,
                this.compressive_p0_4,
                this.compressive_p0_6});
            this.compressiveRow.Font = new Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.compressiveRow.Name = "compressiveRow";
            this.compressiveRow.StylePriority.UseFont = false;
            this.compressiveRow.Weight = 0.8D;
            // 
            // BH_NUM_FIELD
            // 
            this.BH_NUM_FIELD.Name = "BH_NUM_FIELD";
            this.BH_NUM_FIELD.Weight = 0.20506537840619155D;
            // 
            // SS_DEEP
            // 
            this.SS_DEEP.Name = "SS_DEEP";
            this.SS_DEEP.Weight = 0.2564730310410323D;
            // 
            // compressive_p0_05
            // 
            this.compressive_p0_05.Name = "compressive_p0_05";
            this.compressive_p0_05.Weight = 0.12125033385360542D;
            // 
            // compressive_p0_075
            // 
            this.compressive_p0_075.Name = "compressive_p0_075";
            this.compressive_p0_075.Weight = 0.1726578839359911D;
            // 
            // compressive_p0_1
            // 
            this.compressive_p0_1.Name = "compressive_p0_1";
            this.compressive_p0_1.Weight = 0.17265781825831256D;
            // 
            // compressive_p0_125
            // 
            this.compressive_p0_125.Name = "compressive_p0_125";
            this.compressive_p0_125.Weight = 0.172658142760706D;
            // 
            // compressive_p0_15
            // 
            this.compressive_p0_15.Name = "compressive_p0_15";
            this.compressive_p0_15.Weight = 0.17265796001770745D;
            // 
            // compressive_p0_175
            // 
            this.compressive_p0_175.Name = "compressive_p0_175";
            this.compressive_p0_175.Weight = 0.17265796196070715D;
            // 
            // compressive_p0_2
            // 
            this.compressive_p0_2.Name = "compressive_p0_2";
            this.compressive_p0_2.Weight = 0.17265781888714848D;
            // 
            // compressive_p0_225
            // 
            this.compressive_p0_225.Name = "compressive_p0_225";
            this.compressive_p0_225.Weight = 0.17265795973153558D;
            // 
            // compressive_p0_25
            // 
            this.compressive_p0_25.Name = "compressive_p0_25";
            this.compressive_p0_25.Weight = 0.17265821095372805D;
            // 
            // compressive_p0_275
            // 
            this.compressive_p0_275.Name = "compressive_p0_275";
            this.compressive_p0_275.Weight = 0.17265795338668488D;
            // 
            // compressive_p0_3
            // 
            this.compressive_p0_3.Name = "compressive_p0_3";
            this.compressive_p0_3.Weight = 0.1726579628757149D;
            // 
            // compressive_p0_35
            // 
            this.compressive_p0_35.Name = "compressive_p0_35";
            this.compressive_p0_35.Weight = 0.17265783414868532D;
            // 
            // compressive_p0_375
            // 
            this.compressive_p0_375.Name = "compressive_p0_375";
            this.compressive_p0_375.Weight = 0.1726575686364558D;
            // 
            // compressive_p0_4
            // 
            this.compressive_p0_4.Name = "compressive_p0_4";
            this.compressive_p0_4.Weight = 0.17265783414868535D;
            // 
            // compressive_p0_6
            // 
            this.compressive_p0_6.Name = "compressive_p0_6";
            this.compressive_p0_6.Weight = 0.17265834699710814D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrTable3, this.xrHeader, this.xrTable6, this.xrTable5 });
            this.GroupHeader1.HeightF = 52F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.All;
            this.xrTable3.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.SizeF = new SizeF(45F, 52F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell24 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = BorderSide.All;
            this.xrTableCell24.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorders = false;
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            this.xrTableCell24.Text = "№№\r\nскважин";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell24.Weight = 3D;
            // 
            // xrHeader
            // 
            this.xrHeader.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrHeader.Font = new Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrHeader.LocationFloat = new DevExpress.Utils.PointFloat(100.7916F, 26.99998F);
            this.xrHeader.Name = "xrHeader";
            this.xrHeader.Rows.AddRange(new XRTableRow[] { this.xrRowHeader });
            this.xrHeader.SizeF = new SizeF(549.2084F, 25F);
            this.xrHeader.StylePriority.UseBorders = false;
            this.xrHeader.StylePriority.UseFont = false;
            // 
            // xrRowHeader
            // 
            this.xrRowHeader.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4,
                this.xrTableCell15,
                this.xrTableCell9,
                this.xrTableCell6,
                this.xrTableCell16,
                this.xrTableCell10,
                this.xrTableCell5,
                this.xrTableCell17,
                this.xrTableCell11,
                this.xrTableCell7,
                this.xrTableCell18,
                this.xrTableCell12,
                this.xrTableCell8,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell19});
            this.xrRowHeader.Name = "xrRowHeader";
            this.xrRowHeader.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "0,25";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.07564593880805263D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "0,50";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.30144902793119693D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "0,75";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.18854748070573008D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "1,00";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.18854749136130905D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "1,25";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.18854749136130905D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "1,50";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.18854748070573005D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "1,75";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.18854748336962482D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "2,00";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.18854748336962485D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "2,25";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.18854748869741428D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "2,50";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.18854748336962482D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "2,75";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.18854749136130905D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "3,00";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.18854748869741428D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "3,50";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.18854748869741428D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "3,75";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.1885474886974143D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "4,00";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.1885474886974143D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "6,00";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 0.18854748070573008D;
            // 
            // xrTable6
            // 
            this.xrTable6.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(100.7916F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new XRTableRow[] { this.xrTableRow4 });
            this.xrTable6.SizeF = new SizeF(549.2084F, 27.00001F);
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseTextAlignment = false;
            this.xrTable6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell20 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.Text = "Коэффициент пористости  е, (д.ед)  при нагрузке P (Мпа) ";
            this.xrTableCell20.Weight = 3D;
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = BorderSide.All;
            this.xrTable5.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(44.7916F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable5.SizeF = new SizeF(56F, 52F);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell3 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell3.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Глубина отбора проб, м.";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 3D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.xrLabel1 });
            this.GroupFooter1.HeightF = 48F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(100F, 48F);
            this.xrLabel1.Text = "\r\n\r\n";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1 });
            this.PageFooter.HeightF = 33.33333F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Format = "Лист № {0}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(575.7501F, 9.999974F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.xrPageInfo1.SizeF = new SizeF(75.24994F, 23F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable7, this.xrTable8, this.xrTable9 });
            this.PageHeader.HeightF = 40F;
            this.PageHeader.Name = "PageHeader";
            // 
            // CompressiveTestReport
            // 
            this.Bands.AddRange(new Band[] {
                this.ProbesDetail,
                this.TopMargin,
                this.BottomMargin,
                this.ReportHeader,
                this.ReportFooter,
                this.compressiveDetailReport,
                this.PageFooter,
                this.PageHeader});
            this.Margins = new Margins(100, 76, 48, 48);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = PaperKind.A4;
            this.Version = "11.1";
            ((ISupportInitialize)(xyDiagram1)).EndInit();
            ((ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((ISupportInitialize)(lineSeriesView1)).EndInit();
            ((ISupportInitialize)(series1)).EndInit();
            ((ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((ISupportInitialize)(lineSeriesView2)).EndInit();
            ((ISupportInitialize)(this.xrChart1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable9)).EndInit();
            ((ISupportInitialize)(this.xrTable8)).EndInit();
            ((ISupportInitialize)(this.xrTable7)).EndInit();
            ((ISupportInitialize)(this.xrData)).EndInit();
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this.xrHeader)).EndInit();
            ((ISupportInitialize)(this.xrTable6)).EndInit();
            ((ISupportInitialize)(this.xrTable5)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
