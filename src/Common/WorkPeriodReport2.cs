/*
 * Builds a landscape A4 report of documents under review for one department, titled either by
 * calendar month or by a date range. Each public constructor first chains to the parameterless
 * one, which builds the fixed layout in InitializeComponent: header tables, a row of column
 * numbers and five stacked single-row body tables. It then writes the title into the top margin.
 * Next it looks up counts for three categories in the supplied DataTable through GetValueFromDt
 * and writes them into body rows 2–4. Row 1's counts come directly from the caller's arguments.
 * The percentage and dash cells keep their fixed designer text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace RenbeRa.Common
{
    /// <summary>
    /// The fields are layout controls created in InitializeComponent. Only the constructors change
    /// their text after that.
    /// </summary>
    public class WorkPeriodReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose only
        /// reaches base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// tbColHeader is 692.7083 wide and lbDocInfo plus tbColHeader2 are 276.2917 wide, together
        /// 969, the width of every table below them. Keep that sum if either is resized.
        /// </summary>
        private XRTable tbColHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell cDeptName;
        private XRTableCell cNum;
        private XRTableCell cDocType;
        private XRTableCell cCountDocAll;
        private XRTableCell cDocInPeriod;
        private XRTableCell cDocOutPeriod;
        private XRTable tbColHeader2;
        private XRTableRow xrTableRow2;
        private XRTableCell cProcInTime;
        private XRTableCell cProcOutTime;
        private XRTableCell cNotProc;
        /// <summary>
        /// Numbers the nine columns. Each body table's nine cell weights nearly match these, which
        /// keeps the column borders aligned, so a weight change must be repeated in every row.
        /// </summary>
        private XRTable tbNums;
        private XRTableRow xrTableRow3;
        private XRTableCell c1;
        private XRTableCell c2;
        private XRTableCell c3;
        private XRTableCell c4;
        private XRTableCell c5;
        private XRTableCell c6;
        private XRTableCell c7;
        private XRTableCell c8;
        private XRTableCell c9;
        /// <summary>
        /// First body row. It holds section totals passed in by the caller rather than values read
        /// from the DataTable.
        /// </summary>
        private XRTable tbRow1;
        private XRTableRow xrTableRow4;
        private XRTableCell cDeptNameRow1;
        private XRTableCell cCountDocAllRow1;
        private XRTableCell cProcInTimeRow1;
        private XRTableCell cNumRow1;
        private XRTableCell cDocTypeRow1;
        private XRTableCell cDocInPeriodRow1;
        private XRTableCell cDocOutPeriodRow1;
        private XRTableCell cProcOutTimeRow1;
        private XRTableCell cNotProcRow1;
        private XRTable tbRow5;
        private XRTableRow xrTableRow8;
        private XRTableCell cDeptNameRow5;
        private XRTableCell cNumRow5;
        private XRTableCell cDocTypeRow5;
        private XRTableCell cCountDocAllRow5;
        private XRTableCell cDocInPeriodRow5;
        private XRTableCell cDocOutPeriodRow5;
        private XRTableCell cProcInTimeRow5;
        private XRTableCell cProcOutTimeRow5;
        private XRTableCell cNotProcRow5;
        private XRTable tbRow4;
        private XRTableRow xrTableRow7;
        private XRTableCell cDeptNameRow4;
        private XRTableCell cNumRow4;
        private XRTableCell cDocTypeRow4;
        private XRTableCell cCountDocAllRow4;
        private XRTableCell cDocInPeriodRow4;
        private XRTableCell cDocOutPeriodRow4;
        private XRTableCell cProcInTimeRow4;
        private XRTableCell cProcOutTimeRow4;
        private XRTableCell cNotProcRow4;
        private XRTable tbRow3;
        private XRTableRow xrTableRow6;
        private XRTableCell cDeptNameRow3;
        private XRTableCell cNumRow3;
        private XRTableCell cDocTypeRow3;
        private XRTableCell cCountDocAllRow3;
        private XRTableCell cDocInPeriodRow3;
        private XRTableCell cDocOutPeriodRow3;
        private XRTableCell cProcInTimeRow3;
        private XRTableCell cProcOutTimeRow3;
        private XRTableCell cNotProcRow3;
        private XRTable tbRow2;
        private XRTableRow xrTableRow5;
        private XRTableCell cDeptNameRow2;
        private XRTableCell cNumRow2;
        private XRTableCell cDocTypeRow2;
        private XRTableCell cCountDocAllRow2;
        private XRTableCell cDocInPeriodRow2;
        private XRTableCell cDocOutPeriodRow2;
        private XRTableCell cProcInTimeRow2;
        private XRTableCell cProcOutTimeRow2;
        private XRTableCell cNotProcRow2;
        private XRLabel lbReportHeader;
        private XRLabel lbIGSDir;
        private XRLabel lbIGSDirText;
        private XRLabel lbDocInfo;

         /// <summary>
         /// Used when the report is created without data. Both data constructors chain here so the
         /// controls exist before their Text is set.
         /// </summary>
         public WorkPeriodReport2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report for one month. A month outside 1–12 matches no case, so monthName stays
        /// empty and the title has only a double space before the year.
        /// </summary>
        public WorkPeriodReport2(int month, int year,DataTable dtRepData,string purpText,string survText,string otherText, string igsDirText,int countAll, int countInPeriod):this()
        {
            string monthName= string.Empty;
            switch (month)
            {
                case 1: monthName = "январь"; break;
                case 2: monthName = "февраль"; break;
                case 3: monthName = "март"; break;
                case 4: monthName = "апрель"; break;
                case 5: monthName = "май"; break;
                case 6: monthName = "июнь"; break;
                case 7: monthName = "июль"; break;
                case 8: monthName = "август"; break;
                case 9: monthName = "сентябрь"; break;
                case 10: monthName = "октябрь"; break;
                case 11: monthName = "ноябрь"; break;
                case 12: monthName = "декабрь"; break;
            }
                // The second line of the title is a fixed department name; lbReportHeader is
                // multiline, so the NewLine splits the title into two lines.
                lbReportHeader.Text = "ОТЧЕТ ЗА " + monthName.ToUpper() + " " + year + " ГОДА" + Environment.NewLine + "ПО ОТДЕЛУ ИНЖЕНЕРНЫХ ИЗЫСКАНИЙ ЦЕНТРА ГЕОДАННЫХ";

            // IN_PERIOD 1 goes to the "received in period" column and 2 to the "carried over"
            // column. The total is their sum, for example 3 and 2 give 5.
            int countSurvCarry = GetValueFromDt(dtRepData, survText, 1);
            cDocInPeriodRow2.Text = countSurvCarry.ToString();
            int countSurvNotCarry = GetValueFromDt(dtRepData, survText, 2);
            cDocOutPeriodRow2.Text = countSurvNotCarry.ToString();
            int countSurvAll = countSurvCarry + countSurvNotCarry;
            cCountDocAllRow2.Text = countSurvAll.ToString();

            int countOtherCarry = GetValueFromDt(dtRepData, otherText, 1);
            cDocInPeriodRow3.Text = countOtherCarry.ToString();
            int countOtherNotCarry = GetValueFromDt(dtRepData, otherText, 2);
            cDocOutPeriodRow3.Text = countOtherNotCarry.ToString();
            int countOtherAll = countOtherCarry + countOtherNotCarry;
            cCountDocAllRow3.Text = countOtherAll.ToString();

            int countPurpCarry = GetValueFromDt(dtRepData, purpText, 1);
            cDocInPeriodRow4.Text = countPurpCarry.ToString();
            int countPurpNotCarry = GetValueFromDt(dtRepData, purpText, 2);
            cDocOutPeriodRow4.Text = countPurpNotCarry.ToString();
            int countPurpAll = countPurpCarry + countPurpNotCarry;
            cCountDocAllRow4.Text = countPurpAll.ToString();

            // The carried-over figure is derived by subtraction, for example 10 and 7 give 3. It
            // goes negative if countInPeriod exceeds countAll.
            cDocInPeriodRow1.Text = countInPeriod.ToString();
            cDocOutPeriodRow1.Text = (countAll - countInPeriod).ToString();
            cCountDocAllRow1.Text = countAll.ToString();

            // Printed in the bottom margin beside the static "Начальник ИГС" label.
            lbIGSDir.Text = igsDirText;

        }

        /// <summary>
        /// Same filling as the month constructor. Only the title differs, showing both dates as
        /// dd.MM.yyyy.
        /// </summary>
        public WorkPeriodReport2(DateTime startDate, DateTime endDate,DataTable dtRepData,string purpText, string survText, string otherText, string igsDirText, int countAll, int countInPeriod)
            : this()
        {

            lbReportHeader.Text = "ОТЧЕТ C " + startDate.ToString("dd.MM.yyyy") + " ПО " + endDate.ToString("dd.MM.yyyy") + Environment.NewLine + "ПО ОТДЕЛУ ИНЖЕНЕРНЫХ ИЗЫСКАНИЙ ЦЕНТРА ГЕОДАННЫХ";

            int countSurvCarry = GetValueFromDt(dtRepData, survText, 1);
            cDocInPeriodRow2.Text = countSurvCarry.ToString();
            int countSurvNotCarry = GetValueFromDt(dtRepData, survText, 2);
            cDocOutPeriodRow2.Text = countSurvNotCarry.ToString();
            int countSurvAll = countSurvCarry + countSurvNotCarry;
            cCountDocAllRow2.Text = countSurvAll.ToString();

            int countOtherCarry = GetValueFromDt(dtRepData, otherText, 1);
            cDocInPeriodRow3.Text = countOtherCarry.ToString();
            int countOtherNotCarry = GetValueFromDt(dtRepData, otherText, 2);
            cDocOutPeriodRow3.Text = countOtherNotCarry.ToString();
            int countOtherAll = countOtherCarry + countOtherNotCarry;
            cCountDocAllRow3.Text = countOtherAll.ToString();

            int countPurpCarry = GetValueFromDt(dtRepData, purpText, 1);
            cDocInPeriodRow4.Text = countPurpCarry.ToString();
            int countPurpNotCarry = GetValueFromDt(dtRepData, purpText, 2);
            cDocOutPeriodRow4.Text = countPurpNotCarry.ToString();
            int countPurpAll = countPurpCarry + countPurpNotCarry;
            cCountDocAllRow4.Text = countPurpAll.ToString();

            cDocInPeriodRow1.Text = countInPeriod.ToString();
            cDocOutPeriodRow1.Text = (countAll - countInPeriod).ToString();
            cCountDocAllRow1.Text = countAll.ToString();

            lbIGSDir.Text = igsDirText;

        }

        /// <summary>
        /// Linear scan that returns the first row's CNT whose CLT_NAME equals name exactly
        /// (case-sensitive) and whose IN_PERIOD equals period. Returns 0 when nothing matches,
        /// including on an empty table.
        /// </summary>
        private int GetValueFromDt(DataTable dt, string name, int period)
        {
            foreach (DataRow row in dt.Rows)
            {
                // Rows with a null CNT are skipped, so a later duplicate row with a value can
                // still match. A DBNull IN_PERIOD makes Convert.ToInt32 throw.
                if (row["CLT_NAME"].ToString() == name
                    && Convert.ToInt32(row["IN_PERIOD"]) == period 
                    && row["CNT"] != DBNull.Value)
                {
                    return Convert.ToInt32(row["CNT"]);
                }
            }
            return 0;
        }

        /// <summary>
        /// Standard component disposal; base.Dispose runs whether or not disposing is true.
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
        /// Places controls by absolute position in the Detail band. Header at y 0, numbers at
        /// 125.4, rows 1–5 at 150.4, 252.5, 300.4, 348.3 and 396.25. Resizing one table means
        /// moving every table below it. The page is 1169 by 827 report units, which is landscape A4
        /// in hundredths of an inch.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lbDocInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.tbRow5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDeptNameRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNumRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocTypeRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCountDocAllRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocInPeriodRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocOutPeriodRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcInTimeRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcOutTimeRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNotProcRow5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRow4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDeptNameRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNumRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocTypeRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCountDocAllRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocInPeriodRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocOutPeriodRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcInTimeRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcOutTimeRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNotProcRow4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRow3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDeptNameRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNumRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocTypeRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCountDocAllRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocInPeriodRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocOutPeriodRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcInTimeRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcOutTimeRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNotProcRow3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRow2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDeptNameRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNumRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocTypeRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCountDocAllRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocInPeriodRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocOutPeriodRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcInTimeRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcOutTimeRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNotProcRow2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbNums = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.c1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbColHeader2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cProcInTime = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcOutTime = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNotProc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbColHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDeptName = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNum = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocType = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCountDocAll = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocInPeriod = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocOutPeriod = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRow1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDeptNameRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNumRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocTypeRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCountDocAllRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocInPeriodRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDocOutPeriodRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcInTimeRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cProcOutTimeRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cNotProcRow1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lbReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lbIGSDir = new DevExpress.XtraReports.UI.XRLabel();
            this.lbIGSDirText = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNums)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbColHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbColHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbDocInfo,
            this.tbRow5,
            this.tbRow4,
            this.tbRow3,
            this.tbRow2,
            this.tbNums,
            this.tbColHeader2,
            this.tbColHeader,
            this.tbRow1});
            this.Detail.HeightF = 594.7917F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbDocInfo
            // 
            this.lbDocInfo.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbDocInfo.LocationFloat = new DevExpress.Utils.PointFloat(692.7083F, 0F);
            this.lbDocInfo.Name = "lbDocInfo";
            this.lbDocInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbDocInfo.SizeF = new System.Drawing.SizeF(276.2917F, 53.20834F);
            this.lbDocInfo.StylePriority.UseBorders = false;
            this.lbDocInfo.StylePriority.UseTextAlignment = false;
            this.lbDocInfo.Text = "Информация по документам, находившимся на рассмотрении в отчетный период";
            this.lbDocInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tbRow5
            // 
            this.tbRow5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbRow5.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 396.25F);
            this.tbRow5.Name = "tbRow5";
            this.tbRow5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.tbRow5.SizeF = new System.Drawing.SizeF(969F, 150.625F);
            this.tbRow5.StylePriority.UseBorders = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDeptNameRow5,
            this.cNumRow5,
            this.cDocTypeRow5,
            this.cCountDocAllRow5,
            this.cDocInPeriodRow5,
            this.cDocOutPeriodRow5,
            this.cProcInTimeRow5,
            this.cProcOutTimeRow5,
            this.cNotProcRow5});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // cDeptNameRow5
            // 
            this.cDeptNameRow5.Name = "cDeptNameRow5";
            this.cDeptNameRow5.Weight = 0.36659952208968755D;
            // 
            // cNumRow5
            // 
            this.cNumRow5.Name = "cNumRow5";
            this.cNumRow5.StylePriority.UseTextAlignment = false;
            this.cNumRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNumRow5.Weight = 0.11671720695692443D;
            // 
            // cDocTypeRow5
            // 
            this.cDocTypeRow5.Multiline = true;
            this.cDocTypeRow5.Name = "cDocTypeRow5";
            this.cDocTypeRow5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cDocTypeRow5.StylePriority.UsePadding = false;
            this.cDocTypeRow5.Text = "- приемка материалов по выполненным инженерно-геологическим изысканиям";
            this.cDocTypeRow5.Weight = 0.5408311077389554D;
            // 
            // cCountDocAllRow5
            // 
            this.cCountDocAllRow5.Name = "cCountDocAllRow5";
            this.cCountDocAllRow5.StylePriority.UseTextAlignment = false;
            this.cCountDocAllRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cCountDocAllRow5.Weight = 0.38830358294633643D;
            // 
            // cDocInPeriodRow5
            // 
            this.cDocInPeriodRow5.Name = "cDocInPeriodRow5";
            this.cDocInPeriodRow5.StylePriority.UseTextAlignment = false;
            this.cDocInPeriodRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocInPeriodRow5.Weight = 0.3555321538116172D;
            // 
            // cDocOutPeriodRow5
            // 
            this.cDocOutPeriodRow5.Name = "cDocOutPeriodRow5";
            this.cDocOutPeriodRow5.StylePriority.UseTextAlignment = false;
            this.cDocOutPeriodRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocOutPeriodRow5.Weight = 0.3766233720179067D;
            // 
            // cProcInTimeRow5
            // 
            this.cProcInTimeRow5.Name = "cProcInTimeRow5";
            this.cProcInTimeRow5.StylePriority.UseTextAlignment = false;
            this.cProcInTimeRow5.Text = "100%";
            this.cProcInTimeRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcInTimeRow5.Weight = 0.2832826788777292D;
            // 
            // cProcOutTimeRow5
            // 
            this.cProcOutTimeRow5.Name = "cProcOutTimeRow5";
            this.cProcOutTimeRow5.StylePriority.UseTextAlignment = false;
            this.cProcOutTimeRow5.Text = "-";
            this.cProcOutTimeRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcOutTimeRow5.Weight = 0.28328154667243133D;
            // 
            // cNotProcRow5
            // 
            this.cNotProcRow5.Name = "cNotProcRow5";
            this.cNotProcRow5.StylePriority.UseTextAlignment = false;
            this.cNotProcRow5.Text = "-";
            this.cNotProcRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNotProcRow5.Weight = 0.2888288288884118D;
            // 
            // tbRow4
            // 
            this.tbRow4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tbRow4.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 348.3334F);
            this.tbRow4.Name = "tbRow4";
            this.tbRow4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.tbRow4.SizeF = new System.Drawing.SizeF(969F, 47.91666F);
            this.tbRow4.StylePriority.UseBorders = false;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDeptNameRow4,
            this.cNumRow4,
            this.cDocTypeRow4,
            this.cCountDocAllRow4,
            this.cDocInPeriodRow4,
            this.cDocOutPeriodRow4,
            this.cProcInTimeRow4,
            this.cProcOutTimeRow4,
            this.cNotProcRow4});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // cDeptNameRow4
            // 
            this.cDeptNameRow4.Name = "cDeptNameRow4";
            this.cDeptNameRow4.Weight = 0.36659952208968755D;
            // 
            // cNumRow4
            // 
            this.cNumRow4.Name = "cNumRow4";
            this.cNumRow4.StylePriority.UseTextAlignment = false;
            this.cNumRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNumRow4.Weight = 0.11671701799359238D;
            // 
            // cDocTypeRow4
            // 
            this.cDocTypeRow4.Name = "cDocTypeRow4";
            this.cDocTypeRow4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cDocTypeRow4.StylePriority.UsePadding = false;
            this.cDocTypeRow4.Text = "- для проектов планировки";
            this.cDocTypeRow4.Weight = 0.5408312022206215D;
            // 
            // cCountDocAllRow4
            // 
            this.cCountDocAllRow4.Name = "cCountDocAllRow4";
            this.cCountDocAllRow4.StylePriority.UseTextAlignment = false;
            this.cCountDocAllRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cCountDocAllRow4.Weight = 0.3883035829463364D;
            // 
            // cDocInPeriodRow4
            // 
            this.cDocInPeriodRow4.Name = "cDocInPeriodRow4";
            this.cDocInPeriodRow4.StylePriority.UseTextAlignment = false;
            this.cDocInPeriodRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocInPeriodRow4.Weight = 0.3555321538116171D;
            // 
            // cDocOutPeriodRow4
            // 
            this.cDocOutPeriodRow4.Name = "cDocOutPeriodRow4";
            this.cDocOutPeriodRow4.StylePriority.UseTextAlignment = false;
            this.cDocOutPeriodRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocOutPeriodRow4.Weight = 0.3766235609812387D;
            // 
            // cProcInTimeRow4
            // 
            this.cProcInTimeRow4.Name = "cProcInTimeRow4";
            this.cProcInTimeRow4.StylePriority.UseTextAlignment = false;
            this.cProcInTimeRow4.Text = "100%";
            this.cProcInTimeRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcInTimeRow4.Weight = 0.2832824899143972D;
            // 
            // cProcOutTimeRow4
            // 
            this.cProcOutTimeRow4.Name = "cProcOutTimeRow4";
            this.cProcOutTimeRow4.StylePriority.UseTextAlignment = false;
            this.cProcOutTimeRow4.Text = "-";
            this.cProcOutTimeRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcOutTimeRow4.Weight = 0.2832817356357633D;
            // 
            // cNotProcRow4
            // 
            this.cNotProcRow4.Name = "cNotProcRow4";
            this.cNotProcRow4.StylePriority.UseTextAlignment = false;
            this.cNotProcRow4.Text = "-";
            this.cNotProcRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNotProcRow4.Weight = 0.28882873440674584D;
            // 
            // tbRow3
            // 
            this.tbRow3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tbRow3.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 300.4167F);
            this.tbRow3.Name = "tbRow3";
            this.tbRow3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.tbRow3.SizeF = new System.Drawing.SizeF(969F, 47.91669F);
            this.tbRow3.StylePriority.UseBorders = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDeptNameRow3,
            this.cNumRow3,
            this.cDocTypeRow3,
            this.cCountDocAllRow3,
            this.cDocInPeriodRow3,
            this.cDocOutPeriodRow3,
            this.cProcInTimeRow3,
            this.cProcOutTimeRow3,
            this.cNotProcRow3});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // cDeptNameRow3
            // 
            this.cDeptNameRow3.Name = "cDeptNameRow3";
            this.cDeptNameRow3.Weight = 0.36659954571010406D;
            // 
            // cNumRow3
            // 
            this.cNumRow3.Name = "cNumRow3";
            this.cNumRow3.StylePriority.UseTextAlignment = false;
            this.cNumRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNumRow3.Weight = 0.11671680540984383D;
            // 
            // cDocTypeRow3
            // 
            this.cDocTypeRow3.Name = "cDocTypeRow3";
            this.cDocTypeRow3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cDocTypeRow3.StylePriority.UsePadding = false;
            this.cDocTypeRow3.Text = "- юридическими и физическими лицами";
            this.cDocTypeRow3.Weight = 0.5408315801472856D;
            // 
            // cCountDocAllRow3
            // 
            this.cCountDocAllRow3.Name = "cCountDocAllRow3";
            this.cCountDocAllRow3.StylePriority.UseTextAlignment = false;
            this.cCountDocAllRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cCountDocAllRow3.Weight = 0.3883033939830044D;
            // 
            // cDocInPeriodRow3
            // 
            this.cDocInPeriodRow3.Name = "cDocInPeriodRow3";
            this.cDocInPeriodRow3.StylePriority.UseTextAlignment = false;
            this.cDocInPeriodRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocInPeriodRow3.Weight = 0.35553234277494916D;
            // 
            // cDocOutPeriodRow3
            // 
            this.cDocOutPeriodRow3.Name = "cDocOutPeriodRow3";
            this.cDocOutPeriodRow3.StylePriority.UseTextAlignment = false;
            this.cDocOutPeriodRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocOutPeriodRow3.Weight = 0.3766235609812387D;
            // 
            // cProcInTimeRow3
            // 
            this.cProcInTimeRow3.Name = "cProcInTimeRow3";
            this.cProcInTimeRow3.StylePriority.UseTextAlignment = false;
            this.cProcInTimeRow3.Text = "100%";
            this.cProcInTimeRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcInTimeRow3.Weight = 0.28328248991439714D;
            // 
            // cProcOutTimeRow3
            // 
            this.cProcOutTimeRow3.Name = "cProcOutTimeRow3";
            this.cProcOutTimeRow3.StylePriority.UseTextAlignment = false;
            this.cProcOutTimeRow3.Text = "-";
            this.cProcOutTimeRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcOutTimeRow3.Weight = 0.2832815466724313D;
            // 
            // cNotProcRow3
            // 
            this.cNotProcRow3.Name = "cNotProcRow3";
            this.cNotProcRow3.StylePriority.UseTextAlignment = false;
            this.cNotProcRow3.Text = "-";
            this.cNotProcRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNotProcRow3.Weight = 0.28882873440674584D;
            // 
            // tbRow2
            // 
            this.tbRow2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tbRow2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252.5F);
            this.tbRow2.Name = "tbRow2";
            this.tbRow2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.tbRow2.SizeF = new System.Drawing.SizeF(969F, 47.91666F);
            this.tbRow2.StylePriority.UseBorders = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDeptNameRow2,
            this.cNumRow2,
            this.cDocTypeRow2,
            this.cCountDocAllRow2,
            this.cDocInPeriodRow2,
            this.cDocOutPeriodRow2,
            this.cProcInTimeRow2,
            this.cProcOutTimeRow2,
            this.cNotProcRow2});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // cDeptNameRow2
            // 
            this.cDeptNameRow2.Name = "cDeptNameRow2";
            this.cDeptNameRow2.Weight = 0.3665995929509371D;
            // 
            // cNumRow2
            // 
            this.cNumRow2.Name = "cNumRow2";
            this.cNumRow2.StylePriority.UseTextAlignment = false;
            this.cNumRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNumRow2.Weight = 0.1167165692056788D;
            // 
            // cDocTypeRow2
            // 
            this.cDocTypeRow2.Name = "cDocTypeRow2";
            this.cDocTypeRow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cDocTypeRow2.StylePriority.UsePadding = false;
            this.cDocTypeRow2.Text = "- изыскательскими организациями";
            this.cDocTypeRow2.Weight = 0.5408317691106176D;
            // 
            // cCountDocAllRow2
            // 
            this.cCountDocAllRow2.Name = "cCountDocAllRow2";
            this.cCountDocAllRow2.StylePriority.UseTextAlignment = false;
            this.cCountDocAllRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cCountDocAllRow2.Weight = 0.38830358294633643D;
            // 
            // cDocInPeriodRow2
            // 
            this.cDocInPeriodRow2.Name = "cDocInPeriodRow2";
            this.cDocInPeriodRow2.StylePriority.UseTextAlignment = false;
            this.cDocInPeriodRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocInPeriodRow2.Weight = 0.35553234277494916D;
            // 
            // cDocOutPeriodRow2
            // 
            this.cDocOutPeriodRow2.Name = "cDocOutPeriodRow2";
            this.cDocOutPeriodRow2.StylePriority.UseTextAlignment = false;
            this.cDocOutPeriodRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocOutPeriodRow2.Weight = 0.3766237499445708D;
            // 
            // cProcInTimeRow2
            // 
            this.cProcInTimeRow2.Name = "cProcInTimeRow2";
            this.cProcInTimeRow2.StylePriority.UseTextAlignment = false;
            this.cProcInTimeRow2.Text = "100%";
            this.cProcInTimeRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcInTimeRow2.Weight = 0.28328211198773307D;
            // 
            // cProcOutTimeRow2
            // 
            this.cProcOutTimeRow2.Name = "cProcOutTimeRow2";
            this.cProcOutTimeRow2.StylePriority.UseTextAlignment = false;
            this.cProcOutTimeRow2.Text = "-";
            this.cProcOutTimeRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcOutTimeRow2.Weight = 0.2832815466724313D;
            // 
            // cNotProcRow2
            // 
            this.cNotProcRow2.Name = "cNotProcRow2";
            this.cNotProcRow2.StylePriority.UseTextAlignment = false;
            this.cNotProcRow2.Text = "-";
            this.cNotProcRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNotProcRow2.Weight = 0.28882873440674584D;
            // 
            // tbNums
            // 
            this.tbNums.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbNums.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tbNums.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125.4167F);
            this.tbNums.Name = "tbNums";
            this.tbNums.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.tbNums.SizeF = new System.Drawing.SizeF(969F, 24.99999F);
            this.tbNums.StylePriority.UseBorders = false;
            this.tbNums.StylePriority.UseFont = false;
            this.tbNums.StylePriority.UseTextAlignment = false;
            this.tbNums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.c1,
            this.c2,
            this.c3,
            this.c4,
            this.c5,
            this.c6,
            this.c7,
            this.c8,
            this.c9});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // c1
            // 
            this.c1.Name = "c1";
            this.c1.Text = "1";
            this.c1.Weight = 0.36659964019177005D;
            // 
            // c2
            // 
            this.c2.Name = "c2";
            this.c2.Text = "2";
            this.c2.Weight = 0.1167165101546375D;
            // 
            // c3
            // 
            this.c3.Name = "c3";
            this.c3.Text = "3";
            this.c3.Weight = 0.5408316732117266D;
            // 
            // c4
            // 
            this.c4.Name = "c4";
            this.c4.Text = "4";
            this.c4.Weight = 0.3883036906554357D;
            // 
            // c5
            // 
            this.c5.Name = "c5";
            this.c5.Text = "5";
            this.c5.Weight = 0.3555322955341162D;
            // 
            // c6
            // 
            this.c6.Name = "c6";
            this.c6.Text = "6";
            this.c6.Weight = 0.3766239152874863D;
            // 
            // c7
            // 
            this.c7.Name = "c7";
            this.c7.Text = "7";
            this.c7.Weight = 0.2832817249278412D;
            // 
            // c8
            // 
            this.c8.Name = "c8";
            this.c8.Text = "8";
            this.c8.Weight = 0.2832817447689911D;
            // 
            // c9
            // 
            this.c9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c9.Name = "c9";
            this.c9.StylePriority.UseFont = false;
            this.c9.Text = "9";
            this.c9.Weight = 0.2888288052679953D;
            // 
            // tbColHeader2
            // 
            this.tbColHeader2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbColHeader2.LocationFloat = new DevExpress.Utils.PointFloat(692.7083F, 53.20835F);
            this.tbColHeader2.Name = "tbColHeader2";
            this.tbColHeader2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.tbColHeader2.SizeF = new System.Drawing.SizeF(276.2917F, 72.2083F);
            this.tbColHeader2.StylePriority.UseBorders = false;
            this.tbColHeader2.StylePriority.UseTextAlignment = false;
            this.tbColHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cProcInTime,
            this.cProcOutTime,
            this.cNotProc});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cProcInTime
            // 
            this.cProcInTime.Multiline = true;
            this.cProcInTime.Name = "cProcInTime";
            this.cProcInTime.Text = "Отработано в срок \r\nКол-во %";
            this.cProcInTime.Weight = 0.8605016224701353D;
            // 
            // cProcOutTime
            // 
            this.cProcOutTime.Multiline = true;
            this.cProcOutTime.Name = "cProcOutTime";
            this.cProcOutTime.Text = "Отработано с нарушением срока \r\nКол-во %";
            this.cProcOutTime.Weight = 0.8605016113792675D;
            // 
            // cNotProc
            // 
            this.cNotProc.Name = "cNotProc";
            this.cNotProc.Text = "Не отработано Кол-во %";
            this.cNotProc.Weight = 0.8773509742089216D;
            // 
            // tbColHeader
            // 
            this.tbColHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbColHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tbColHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tbColHeader.Name = "tbColHeader";
            this.tbColHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tbColHeader.SizeF = new System.Drawing.SizeF(692.7083F, 125.4166F);
            this.tbColHeader.StylePriority.UseBorders = false;
            this.tbColHeader.StylePriority.UseFont = false;
            this.tbColHeader.StylePriority.UseTextAlignment = false;
            this.tbColHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDeptName,
            this.cNum,
            this.cDocType,
            this.cCountDocAll,
            this.cDocInPeriod,
            this.cDocOutPeriod});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cDeptName
            // 
            this.cDeptName.Name = "cDeptName";
            this.cDeptName.Text = "Наименование подразделения (отделов, секторов в составе структурного подразделения)";
            this.cDeptName.Weight = 0.48338370374999123D;
            // 
            // cNum
            // 
            this.cNum.Name = "cNum";
            this.cNum.Text = "№/№";
            this.cNum.Weight = 0.1538977684672101D;
            // 
            // cDocType
            // 
            this.cDocType.Name = "cDocType";
            this.cDocType.Text = "Вид (категория) поступивших на рассмотрение документов";
            this.cDocType.Weight = 0.7131193390032897D;
            // 
            // cCountDocAll
            // 
            this.cCountDocAll.Name = "cCountDocAll";
            this.cCountDocAll.Text = "Общее количество документов, находящихся на рассмотрении в отчетный период";
            this.cCountDocAll.Weight = 0.5120018409682441D;
            // 
            // cDocInPeriod
            // 
            this.cDocInPeriod.Name = "cDocInPeriod";
            this.cDocInPeriod.Text = "В том числе кол-во документов, поступивших в отчетный период";
            this.cDocInPeriod.Weight = 0.4687908843893881D;
            // 
            // cDocOutPeriod
            // 
            this.cDocOutPeriod.Name = "cDocOutPeriod";
            this.cDocOutPeriod.Text = "В том числе количество документов, перешедших из предыдущего отчетного периода";
            this.cDocOutPeriod.Weight = 0.4966011087849648D;
            // 
            // tbRow1
            // 
            this.tbRow1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tbRow1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.4167F);
            this.tbRow1.Name = "tbRow1";
            this.tbRow1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.tbRow1.SizeF = new System.Drawing.SizeF(969F, 102.0834F);
            this.tbRow1.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDeptNameRow1,
            this.cNumRow1,
            this.cDocTypeRow1,
            this.cCountDocAllRow1,
            this.cDocInPeriodRow1,
            this.cDocOutPeriodRow1,
            this.cProcInTimeRow1,
            this.cProcOutTimeRow1,
            this.cNotProcRow1});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // cDeptNameRow1
            // 
            this.cDeptNameRow1.Name = "cDeptNameRow1";
            this.cDeptNameRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cDeptNameRow1.StylePriority.UsePadding = false;
            this.cDeptNameRow1.Text = "Инженерно-геологический сектор";
            this.cDeptNameRow1.Weight = 0.3665996183822522D;
            // 
            // cNumRow1
            // 
            this.cNumRow1.Name = "cNumRow1";
            this.cNumRow1.StylePriority.UseTextAlignment = false;
            this.cNumRow1.Text = "1";
            this.cNumRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNumRow1.Weight = 0.11671642023958534D;
            // 
            // cDocTypeRow1
            // 
            this.cDocTypeRow1.Multiline = true;
            this.cDocTypeRow1.Name = "cDocTypeRow1";
            this.cDocTypeRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cDocTypeRow1.StylePriority.UsePadding = false;
            this.cDocTypeRow1.Text = "Запросы на выдачу и получение исходных данных по инженерной геологии, \r\nв т. ч.:";
            this.cDocTypeRow1.Weight = 0.540831750922897D;
            // 
            // cCountDocAllRow1
            // 
            this.cCountDocAllRow1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.cCountDocAllRow1.Name = "cCountDocAllRow1";
            this.cCountDocAllRow1.StylePriority.UseFont = false;
            this.cCountDocAllRow1.StylePriority.UseTextAlignment = false;
            this.cCountDocAllRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cCountDocAllRow1.Weight = 0.38830358294633643D;
            // 
            // cDocInPeriodRow1
            // 
            this.cDocInPeriodRow1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.cDocInPeriodRow1.Name = "cDocInPeriodRow1";
            this.cDocInPeriodRow1.StylePriority.UseFont = false;
            this.cDocInPeriodRow1.StylePriority.UseTextAlignment = false;
            this.cDocInPeriodRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocInPeriodRow1.Weight = 0.3555323427749492D;
            // 
            // cDocOutPeriodRow1
            // 
            this.cDocOutPeriodRow1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.cDocOutPeriodRow1.Name = "cDocOutPeriodRow1";
            this.cDocOutPeriodRow1.StylePriority.UseFont = false;
            this.cDocOutPeriodRow1.StylePriority.UseTextAlignment = false;
            this.cDocOutPeriodRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cDocOutPeriodRow1.Weight = 0.37662374994457076D;
            // 
            // cProcInTimeRow1
            // 
            this.cProcInTimeRow1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.cProcInTimeRow1.Name = "cProcInTimeRow1";
            this.cProcInTimeRow1.StylePriority.UseFont = false;
            this.cProcInTimeRow1.StylePriority.UseTextAlignment = false;
            this.cProcInTimeRow1.Text = "100%";
            this.cProcInTimeRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcInTimeRow1.Weight = 0.2832821028545054D;
            // 
            // cProcOutTimeRow1
            // 
            this.cProcOutTimeRow1.Name = "cProcOutTimeRow1";
            this.cProcOutTimeRow1.StylePriority.UseTextAlignment = false;
            this.cProcOutTimeRow1.Text = "-";
            this.cProcOutTimeRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cProcOutTimeRow1.Weight = 0.2832819337323231D;
            // 
            // cNotProcRow1
            // 
            this.cNotProcRow1.Name = "cNotProcRow1";
            this.cNotProcRow1.StylePriority.UseTextAlignment = false;
            this.cNotProcRow1.Text = "-";
            this.cNotProcRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cNotProcRow1.Weight = 0.2888284982025808D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbReportHeader});
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbReportHeader
            // 
            this.lbReportHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.91667F);
            this.lbReportHeader.Multiline = true;
            this.lbReportHeader.Name = "lbReportHeader";
            this.lbReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbReportHeader.SizeF = new System.Drawing.SizeF(969F, 51.08333F);
            this.lbReportHeader.StylePriority.UseFont = false;
            this.lbReportHeader.StylePriority.UseTextAlignment = false;
            this.lbReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbIGSDir,
            this.lbIGSDirText});
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbIGSDir
            // 
            this.lbIGSDir.LocationFloat = new DevExpress.Utils.PointFloat(571.0588F, 0F);
            this.lbIGSDir.Name = "lbIGSDir";
            this.lbIGSDir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbIGSDir.SizeF = new System.Drawing.SizeF(197.4826F, 23F);
            // 
            // lbIGSDirText
            // 
            this.lbIGSDirText.LocationFloat = new DevExpress.Utils.PointFloat(330.7997F, 0F);
            this.lbIGSDirText.Name = "lbIGSDirText";
            this.lbIGSDirText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbIGSDirText.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lbIGSDirText.Text = "Начальник ИГС";
            // 
            // WorkPeriodReport2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Landscape = true;
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this.tbRow5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNums)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbColHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbColHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
