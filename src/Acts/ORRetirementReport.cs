/*
 * Builds a printable DevExpress act that lists documents selected for destruction. BindData fills
 * the first-page labels from the act row and the signer names, binds each detail cell to a column
 * of the data set's first table, and wires a custom summary on the footer label. While the report
 * prints, Detail_BeforePrint numbers each row through the shared counter num, SummaryRowChanged
 * collects distinct years, and SummaryGetResult turns both into the footer line. SummaryReset
 * clears both between groups. BindData must run before the report is shown, because until then no
 * data source or summary wiring exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Utils;
using System.Drawing.Printing;

namespace RenbeRa.Acts
{
    /// <summary>
    /// Отчет об Акте о выделении к уничтожению документов
    /// </summary>
    public class ORRetirementReport : XtraReport
    {
        /// <summary>
        /// Running row counter shared by the detail numbering and the summary total. SummaryReset
        /// sets it back to zero, so each document that is built numbers its rows from one.
        /// </summary>
        private int num = 0;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Prints once per row of the bound table; InitializeComponent wires its BeforePrint event
        /// to Detail_BeforePrint.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lbDRARARO;
        private DevExpress.XtraReports.UI.XRLabel lbGov;
        
        private DevExpress.XtraReports.UI.XRLabel lblActDescr;
        private DevExpress.XtraReports.UI.XRLabel lblDRARARODirText;
        private DevExpress.XtraReports.UI.XRLabel lblConfirm;
        private DevExpress.XtraReports.UI.XRLabel lblRetActNum;
        private DevExpress.XtraReports.UI.XRLabel lblRetActDate;
        /// <summary>
        /// InitializeComponent loads an image from the resource file into it; BindData then
        /// replaces that image with CommonUtils.GetEmblem.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel lblAct;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderText;
        private DevExpress.XtraReports.UI.XRLabel lblDayMonthPlace;
        private DevExpress.XtraReports.UI.XRLabel lblDRARARODirSign;
        /// <summary>
        /// Column captions sit in the report header and print above the first rows; their cell
        /// weights equal those of xrTable3, so the caption and data columns line up.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell chRowNum;
        private DevExpress.XtraReports.UI.XRTableCell chORRL_HEADER;
        private DevExpress.XtraReports.UI.XRTableCell chORRL_NUMBER;
        private DevExpress.XtraReports.UI.XRTableCell chORRL_BORDER_DATE;
        private DevExpress.XtraReports.UI.XRTableCell chOR_FIELD_NUM;
        private DevExpress.XtraReports.UI.XRTableCell chORRL_STORE_AND_ARTICLE;
        private DevExpress.XtraReports.UI.XRTableCell chORRL_DESC;
        /// <summary>
        /// Row of column numbers 1 to 7, printed under the captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell c1;
        private DevExpress.XtraReports.UI.XRTableCell c2;
        private DevExpress.XtraReports.UI.XRTableCell c3;
        private DevExpress.XtraReports.UI.XRTableCell c4;
        private DevExpress.XtraReports.UI.XRTableCell c5;
        private DevExpress.XtraReports.UI.XRTableCell c6;
        private DevExpress.XtraReports.UI.XRTableCell c7;
        private DevExpress.XtraReports.UI.XRLabel lblDRARARODirFIO;
        private DevExpress.XtraReports.UI.XRLabel lblCurYear;
        /// <summary>
        /// Detail row; its seven cells follow the same order as the captions in xrTable1.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        /// <summary>
        /// Not data-bound; Detail_BeforePrint writes the running number into it.
        /// </summary>
        private XRTableCell cRowNum;
        private XRTableCell cORRL_HEADER;
        private XRTableCell cORRL_BORDER_DATE;
        /// <summary>
        /// BindData binds it to the OR_INV_NUM column.
        /// </summary>
        private XRTableCell cOR_FIELD_NUM;
        private XRTableCell cORRL_NUMBER;
        private XRTableCell cORRL_STORE_AND_ARTICLE;
        private XRTableCell cORRL_DESC;
        private XRLabel lblSignDescrLeadSpecGGOKGA;
        private XRLabel lblSignDescrMainSpecGGOKGA;
        private XRLabel lblSignDescrGGOKGADir;
        private XRLabel lblSignLeadSpecGGOKGA;
        private XRLabel lblSignMainSpecGGOKGA;
        private XRLabel lblSignGGOKGADir;
        private XRLabel lblLeadSpecGGOKGA;
        private XRLabel lblMainSpecGGOKGA;
        private XRLabel lblGGOKGADir;
        private XRLabel lblProtCEKDateNum;
        private XRLabel lblConf;
        private XRLabel lblDate;
        /// <summary>
        /// Placed in PageFooter, so the registration number repeats at the foot of each page.
        /// </summary>
        private XRLabel lblRegNum;
        private PageFooterBand PageFooter;
        private XRLabel lblSignDescrText3;
        private XRLabel lblSignDescrText2;
        private XRLabel lblSignDescrText;
        /// <summary>
        /// Holds lblSummary, whose running summary works per group.
        /// </summary>
        private GroupFooterBand Group;
        private XRLabel lblSummary;

        /// <summary>
        /// Отчет об Акте о выделении к уничтожению документов
        /// </summary>
        public ORRetirementReport()
        {
            // Creates the bands and controls only; the labels stay empty and no data is attached
            // until BindData runs.
            InitializeComponent();
        }

        /// <summary>
        /// Call this once per instance before printing: each call adds the data bindings and
        /// summary handlers again. drAct needs RET_ACT_DATE, RET_ACT_NMB and RET_ACT_REG_NUM
        /// columns, and the four name strings go straight into label text.
        /// </summary>
        public void BindData(DataSet dsORRetirementAct, DataRow drAct,
            string DRARARODir, string GGOKGADir, string GGOKGAMainSpec, string GGOKGALeadSpec)
        {
            #region Формирование данных для первой страницы отчета

            xrPictureBox1.Image = CommonUtils.GetEmblem();
            lbGov.Text = "АДМИНИСТРАЦИЯ ГОРОДА ОБРАЗЦОВСКА";
            lbDRARARO.Text = "ДЕПАРТАМЕНТ ПЛАНИРОВАНИЯ ЗАСТРОЙКИ";
            lblDRARARODirText.Text = "Директор Департамента планирования застройки";
            
            lblActDescr.Text = "о выделении к уничтожению документов, не подлежащих хранению";
            lblHeaderText.Text = "\tНа основании \"Перечня типовых архивных документов," +
                " образующихся в научно-технической и производственной деятельности" +
                " организаций с указанием сроков хранения\", согласованного решением" +
                " ЦЭПК Росархива 12.12.2006 г. отобраны к уничтожению как не имеющие" +
                " научно-исторической ценности и утратившие практическое значение" +
                " документы фонда Департамента планирования застройки";
            // Formatted as day.month.year with the г. suffix attached directly. A DBNull here
            // makes Convert.ToDateTime throw, while the next two lines just print their prefixes,
            // because DBNull converts to an empty string.
            lblRetActDate.Text = Convert.ToDateTime(drAct["RET_ACT_DATE"]).ToString("dd.MM.yyyy")+"г.";
            lblRetActNum.Text = "№ " + drAct["RET_ACT_NMB"];
            lblRegNum.Text = "Рег. № "+drAct["RET_ACT_REG_NUM"];
            // Takes the year from the clock, not from the act date, so reprinting in a later year
            // changes this field.
            lblCurYear.Text = DateTime.Now.Year + "г.";
            lblDRARARODirFIO.Text = DRARARODir;
            // These three names go into the underlined labels beside the signature lines in the
            // report footer.
            lblSignDescrGGOKGADir.Text = GGOKGADir;
            lblSignDescrMainSpecGGOKGA.Text = GGOKGAMainSpec;
            lblSignDescrLeadSpecGGOKGA.Text = GGOKGALeadSpec;
            #endregion

            #region Формирование данных для второй страницы отчета
            // The data set needs at least one table, or the Tables[0] indexer throws; only that
            // table is bound to cells.
            this.DataSource = dsORRetirementAct;
            DataTable dtContent = dsORRetirementAct.Tables[0];
            cORRL_HEADER.DataBindings.Add("Text",dtContent,"ORRL_HEADER");
            cORRL_BORDER_DATE.DataBindings.Add("Text", dtContent, "ORRL_BORDER_DATE");
            cOR_FIELD_NUM.DataBindings.Add("Text", dtContent, "OR_INV_NUM");
            cORRL_NUMBER.DataBindings.Add("Text", dtContent, "ORRL_NUMBER");
            cORRL_STORE_AND_ARTICLE.DataBindings.Add("Text", dtContent, "ORRL_STORE_AND_ARTICLE");
            cORRL_DESC.DataBindings.Add("Text", dtContent, "ORRL_DESC");
            #endregion

            // The bound value itself is never read; the handlers below take ORRL_BORDER_DATE from
            // the current row instead.
            lblSummary.DataBindings.Add("Text", dtContent, "ORRL_BORDER_DATE");
            // Custom lets the three handlers below produce the text instead of a built-in count or
            // sum.
            lblSummary.Summary.Func = SummaryFunc.Custom;
            lblSummary.Summary.Running = SummaryRunning.Group;
            lblSummary.SummaryReset += new EventHandler(lblSummary_SummaryReset);
            lblSummary.SummaryRowChanged += new EventHandler(lblSummary_SummaryRowChanged);
            lblSummary.SummaryGetResult += new SummaryGetResultHandler(lblSummary_SummaryGetResult);
        }

        /// <summary>
        /// Distinct years from the current group, kept in the order first met and not sorted, so
        /// the footer lists them as the rows arrive.
        /// </summary>
        List<int> lstYears = new List<int>();

        /// <summary>
        /// Builds the group footer text from the running row count and the distinct years collected
        /// in lstYears. Example: num = 5, years 2001 and 2003 give "Итого 5 ед. хр. за 2001, 2003
        /// годы". The count is num, the same counter that numbers the detail rows; SummaryReset
        /// clears it at the group start, so the footer shows the rows of its group.
        /// </summary>
        private void lblSummary_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            string yearsStr = string.Empty;

            foreach (int year in lstYears)
            {
                yearsStr += year.ToString() + ", ";
            }
            // Each year appends ", ", so the last two characters are cut. Example: 2001 and 2003
            // build "2001, 2003, ", which is trimmed to "2001, 2003". With no years the string
            // stays empty and the cut is skipped.
            if (yearsStr.Length > 1)
            {
                yearsStr = yearsStr.Substring(0, yearsStr.Length - 2);
            }
            // Two or more years take "годы". One year, or an empty list, takes "год", and an empty
            // list leaves a blank where the years go.
            string yearStr = lstYears.Count > 1 ? "годы" : "год";
            e.Result = string.Format("Итого {0} ед. хр. за {1} {2}", num, yearsStr, yearStr);
            // Handled makes the report use e.Result as the label text.
            e.Handled = true;
        }

        private void lblSummary_SummaryRowChanged(object sender, EventArgs e)
        {
            // A row with a null ORRL_BORDER_DATE adds no year, but Detail_BeforePrint still counts
            // it.
            if (GetCurrentColumnValue("ORRL_BORDER_DATE") != DBNull.Value)
            {
                // The column must hold a whole number; Convert.ToInt32 throws on a value that does
                // not convert to one.
                int year = Convert.ToInt32(GetCurrentColumnValue("ORRL_BORDER_DATE"));
                // The Contains check keeps the list free of duplicates, so five rows from one year
                // list that year once.
                if (!lstYears.Contains(year))
                {
                    lstYears.Add(year);
                }
            }
        }

        /// <summary>
        /// Runs at each group start because Running is set to Group. This keeps one group's years
        /// out of the next footer, and a document built again from the same instance starts its
        /// row numbers at one.
        /// </summary>
        private void lblSummary_SummaryReset(object sender, EventArgs e)
        {
            lstYears.Clear();
            num = 0;
        }

        /// <summary>
        /// Numbers the rows in print order, from one after each SummaryReset.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Pre-increment makes the written value equal the number of rows printed so far, which
            // is why SummaryGetResult can report num directly as the row total.
            cRowNum.Text = (++num).ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the managed path and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs for both values of disposing, after the local cleanup.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ORRetirementReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cRowNum = new DevExpress.XtraReports.UI.XRTableCell();
            this.cORRL_HEADER = new DevExpress.XtraReports.UI.XRTableCell();
            this.cORRL_BORDER_DATE = new DevExpress.XtraReports.UI.XRTableCell();
            this.cOR_FIELD_NUM = new DevExpress.XtraReports.UI.XRTableCell();
            this.cORRL_NUMBER = new DevExpress.XtraReports.UI.XRTableCell();
            this.cORRL_STORE_AND_ARTICLE = new DevExpress.XtraReports.UI.XRTableCell();
            this.cORRL_DESC = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblCurYear = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDRARARODirFIO = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.c1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.c7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.chRowNum = new DevExpress.XtraReports.UI.XRTableCell();
            this.chORRL_HEADER = new DevExpress.XtraReports.UI.XRTableCell();
            this.chORRL_BORDER_DATE = new DevExpress.XtraReports.UI.XRTableCell();
            this.chOR_FIELD_NUM = new DevExpress.XtraReports.UI.XRTableCell();
            this.chORRL_NUMBER = new DevExpress.XtraReports.UI.XRTableCell();
            this.chORRL_STORE_AND_ARTICLE = new DevExpress.XtraReports.UI.XRTableCell();
            this.chORRL_DESC = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDayMonthPlace = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDRARARODirSign = new DevExpress.XtraReports.UI.XRLabel();
            this.lblActDescr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDRARARODirText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblConfirm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRetActNum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRetActDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblAct = new DevExpress.XtraReports.UI.XRLabel();
            this.lbDRARARO = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGov = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblRegNum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProtCEKDateNum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblConf = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignDescrLeadSpecGGOKGA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignDescrMainSpecGGOKGA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignDescrGGOKGADir = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignLeadSpecGGOKGA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignMainSpecGGOKGA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignGGOKGADir = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLeadSpecGGOKGA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMainSpecGGOKGA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGGOKGADir = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblSignDescrText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignDescrText2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSignDescrText3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Group = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblSummary = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.Detail.HeightF = 37.5F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(650.9999F, 36.87498F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cRowNum,
            this.cORRL_HEADER,
            this.cORRL_BORDER_DATE,
            this.cOR_FIELD_NUM,
            this.cORRL_NUMBER,
            this.cORRL_STORE_AND_ARTICLE,
            this.cORRL_DESC});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // cRowNum
            // 
            this.cRowNum.Name = "cRowNum";
            this.cRowNum.StylePriority.UseTextAlignment = false;
            this.cRowNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cRowNum.Weight = 0.10234245990266436D;
            // 
            // cORRL_HEADER
            // 
            this.cORRL_HEADER.Name = "cORRL_HEADER";
            this.cORRL_HEADER.Weight = 0.8816244421634648D;
            // 
            // cORRL_BORDER_DATE
            // 
            this.cORRL_BORDER_DATE.Name = "cORRL_BORDER_DATE";
            this.cORRL_BORDER_DATE.Weight = 0.347206423683593D;
            // 
            // cOR_FIELD_NUM
            // 
            this.cOR_FIELD_NUM.Name = "cOR_FIELD_NUM";
            this.cOR_FIELD_NUM.Weight = 0.38080807343308165D;
            // 
            // cORRL_NUMBER
            // 
            this.cORRL_NUMBER.Name = "cORRL_NUMBER";
            this.cORRL_NUMBER.Weight = 0.4519969350223041D;
            // 
            // cORRL_STORE_AND_ARTICLE
            // 
            this.cORRL_STORE_AND_ARTICLE.Name = "cORRL_STORE_AND_ARTICLE";
            this.cORRL_STORE_AND_ARTICLE.Weight = 0.5284179737582555D;
            // 
            // cORRL_DESC
            // 
            this.cORRL_DESC.Name = "cORRL_DESC";
            this.cORRL_DESC.Weight = 0.30760369203663646D;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCurYear,
            this.lblDRARARODirFIO,
            this.xrTable2,
            this.xrTable1,
            this.lblHeaderText,
            this.lblDayMonthPlace,
            this.lblDRARARODirSign,
            this.lblActDescr,
            this.lblDRARARODirText,
            this.lblConfirm,
            this.lblRetActNum,
            this.lblRetActDate,
            this.xrPictureBox1,
            this.lblAct,
            this.lbDRARARO,
            this.lbGov});
            this.ReportHeader.HeightF = 498.3334F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblCurYear
            // 
            this.lblCurYear.LocationFloat = new DevExpress.Utils.PointFloat(601.0417F, 287.4583F);
            this.lblCurYear.Name = "lblCurYear";
            this.lblCurYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurYear.SizeF = new System.Drawing.SizeF(48.95825F, 23F);
            // 
            // lblDRARARODirFIO
            // 
            this.lblDRARARODirFIO.LocationFloat = new DevExpress.Utils.PointFloat(570.8333F, 243.7083F);
            this.lblDRARARODirFIO.Name = "lblDRARARODirFIO";
            this.lblDRARARODirFIO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDRARARODirFIO.SizeF = new System.Drawing.SizeF(79.16669F, 22.99998F);
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 473.3334F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(649.9999F, 25F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.c1,
            this.c2,
            this.c3,
            this.c4,
            this.c5,
            this.c6,
            this.c7});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            // 
            // c1
            // 
            this.c1.Name = "c1";
            this.c1.Text = "1";
            this.c1.Weight = 0.10249985492410135D;
            // 
            // c2
            // 
            this.c2.Name = "c2";
            this.c2.Text = "2";
            this.c2.Weight = 0.8829809350550133D;
            // 
            // c3
            // 
            this.c3.Name = "c3";
            this.c3.Text = "3";
            this.c3.Weight = 0.3477406611967888D;
            // 
            // c4
            // 
            this.c4.Name = "c4";
            this.c4.Text = "4";
            this.c4.Weight = 0.38139383289397405D;
            // 
            // c5
            // 
            this.c5.Name = "c5";
            this.c5.Text = "5";
            this.c5.Weight = 0.4526924396582857D;
            // 
            // c6
            // 
            this.c6.Name = "c6";
            this.c6.Text = "6";
            this.c6.Weight = 0.5292309625208388D;
            // 
            // c7
            // 
            this.c7.Name = "c7";
            this.c7.Text = "7";
            this.c7.Weight = 0.30346131375099794D;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 403.125F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(650.9999F, 70.20831F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.chRowNum,
            this.chORRL_HEADER,
            this.chORRL_BORDER_DATE,
            this.chOR_FIELD_NUM,
            this.chORRL_NUMBER,
            this.chORRL_STORE_AND_ARTICLE,
            this.chORRL_DESC});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            // 
            // chRowNum
            // 
            this.chRowNum.Name = "chRowNum";
            this.chRowNum.StylePriority.UseTextAlignment = false;
            this.chRowNum.Text = "№ п/п";
            this.chRowNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.chRowNum.Weight = 0.10234245990266436D;
            // 
            // chORRL_HEADER
            // 
            this.chORRL_HEADER.Name = "chORRL_HEADER";
            this.chORRL_HEADER.Text = "Заголовок дела или групповой заголовок документов";
            this.chORRL_HEADER.Weight = 0.8816244421634648D;
            // 
            // chORRL_BORDER_DATE
            // 
            this.chORRL_BORDER_DATE.Name = "chORRL_BORDER_DATE";
            this.chORRL_BORDER_DATE.Text = "Крайние даты";
            this.chORRL_BORDER_DATE.Weight = 0.347206423683593D;
            // 
            // chOR_FIELD_NUM
            // 
            this.chOR_FIELD_NUM.Name = "chOR_FIELD_NUM";
            this.chOR_FIELD_NUM.Text = "Учетный номер";
            this.chOR_FIELD_NUM.Weight = 0.38080807343308165D;
            // 
            // chORRL_NUMBER
            // 
            this.chORRL_NUMBER.Name = "chORRL_NUMBER";
            this.chORRL_NUMBER.Text = "Индекс дела по номенклатуре или № дела по описи";
            this.chORRL_NUMBER.Weight = 0.4519969350223041D;
            // 
            // chORRL_STORE_AND_ARTICLE
            // 
            this.chORRL_STORE_AND_ARTICLE.Name = "chORRL_STORE_AND_ARTICLE";
            this.chORRL_STORE_AND_ARTICLE.Text = "Сроки хранения и номера статей по перечню";
            this.chORRL_STORE_AND_ARTICLE.Weight = 0.5284179737582555D;
            // 
            // chORRL_DESC
            // 
            this.chORRL_DESC.Name = "chORRL_DESC";
            this.chORRL_DESC.Text = "Примечание";
            this.chORRL_DESC.Weight = 0.30760369203663646D;
            // 
            // lblHeaderText
            // 
            this.lblHeaderText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 323.9167F);
            this.lblHeaderText.Name = "lblHeaderText";
            this.lblHeaderText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText.SizeF = new System.Drawing.SizeF(650.9999F, 66.70834F);
            // 
            // lblDayMonthPlace
            // 
            this.lblDayMonthPlace.LocationFloat = new DevExpress.Utils.PointFloat(415.6249F, 287.4583F);
            this.lblDayMonthPlace.Name = "lblDayMonthPlace";
            this.lblDayMonthPlace.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDayMonthPlace.SizeF = new System.Drawing.SizeF(185.4167F, 23F);
            this.lblDayMonthPlace.Text = "\"_____\" ___________________";
            // 
            // lblDRARARODirSign
            // 
            this.lblDRARARODirSign.LocationFloat = new DevExpress.Utils.PointFloat(415.6249F, 243.7083F);
            this.lblDRARARODirSign.Name = "lblDRARARODirSign";
            this.lblDRARARODirSign.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDRARARODirSign.SizeF = new System.Drawing.SizeF(155.2083F, 22.99998F);
            this.lblDRARARODirSign.Text = "______________________";
            // 
            // lblActDescr
            // 
            this.lblActDescr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233.2917F);
            this.lblActDescr.Name = "lblActDescr";
            this.lblActDescr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblActDescr.SizeF = new System.Drawing.SizeF(200F, 50.45833F);
            // 
            // lblDRARARODirText
            // 
            this.lblDRARARODirText.LocationFloat = new DevExpress.Utils.PointFloat(415.625F, 183.375F);
            this.lblDRARARODirText.Name = "lblDRARARODirText";
            this.lblDRARARODirText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDRARARODirText.SizeF = new System.Drawing.SizeF(234.3751F, 34.75003F);
            // 
            // lblConfirm
            // 
            this.lblConfirm.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblConfirm.LocationFloat = new DevExpress.Utils.PointFloat(415.625F, 160.375F);
            this.lblConfirm.Name = "lblConfirm";
            this.lblConfirm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConfirm.SizeF = new System.Drawing.SizeF(234.375F, 23F);
            this.lblConfirm.StylePriority.UseFont = false;
            this.lblConfirm.StylePriority.UseTextAlignment = false;
            this.lblConfirm.Text = "УТВЕРЖДАЮ";
            this.lblConfirm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRetActNum
            // 
            this.lblRetActNum.LocationFloat = new DevExpress.Utils.PointFloat(100F, 183.375F);
            this.lblRetActNum.Name = "lblRetActNum";
            this.lblRetActNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetActNum.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblRetActNum.StylePriority.UseTextAlignment = false;
            this.lblRetActNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRetActDate
            // 
            this.lblRetActDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 183.375F);
            this.lblRetActDate.Name = "lblRetActDate";
            this.lblRetActDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetActDate.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblRetActDate.StylePriority.UseTextAlignment = false;
            this.lblRetActDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(283F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(83.33334F, 66.62499F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // lblAct
            // 
            this.lblAct.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAct.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160.375F);
            this.lblAct.Name = "lblAct";
            this.lblAct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAct.SizeF = new System.Drawing.SizeF(200F, 22.99998F);
            this.lblAct.StylePriority.UseFont = false;
            this.lblAct.StylePriority.UseTextAlignment = false;
            this.lblAct.Text = "АКТ";
            this.lblAct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbDRARARO
            // 
            this.lbDRARARO.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbDRARARO.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 111.375F);
            this.lbDRARARO.Name = "lbDRARARO";
            this.lbDRARARO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbDRARARO.SizeF = new System.Drawing.SizeF(649.9999F, 23F);
            this.lbDRARARO.StylePriority.UseFont = false;
            this.lbDRARARO.StylePriority.UseTextAlignment = false;
            this.lbDRARARO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbGov
            // 
            this.lbGov.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbGov.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.04166F);
            this.lbGov.Name = "lbGov";
            this.lbGov.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGov.SizeF = new System.Drawing.SizeF(650F, 23F);
            this.lbGov.StylePriority.UseFont = false;
            this.lbGov.StylePriority.UseTextAlignment = false;
            this.lbGov.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSignDescrText3,
            this.lblSignDescrText2,
            this.lblSignDescrText,
            this.lblProtCEKDateNum,
            this.lblConf,
            this.lblDate,
            this.lblSignDescrLeadSpecGGOKGA,
            this.lblSignDescrMainSpecGGOKGA,
            this.lblSignDescrGGOKGADir,
            this.lblSignLeadSpecGGOKGA,
            this.lblSignMainSpecGGOKGA,
            this.lblSignGGOKGADir,
            this.lblLeadSpecGGOKGA,
            this.lblMainSpecGGOKGA,
            this.lblGGOKGADir});
            this.ReportFooter.HeightF = 212.9583F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblRegNum
            // 
            this.lblRegNum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRegNum.Name = "lblRegNum";
            this.lblRegNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRegNum.SizeF = new System.Drawing.SizeF(127.0833F, 27.12491F);
            // 
            // lblProtCEKDateNum
            // 
            this.lblProtCEKDateNum.LocationFloat = new DevExpress.Utils.PointFloat(0.000111262F, 189.9583F);
            this.lblProtCEKDateNum.Name = "lblProtCEKDateNum";
            this.lblProtCEKDateNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblProtCEKDateNum.SizeF = new System.Drawing.SizeF(251.0417F, 23.00002F);
            this.lblProtCEKDateNum.Text = "от ____________ №_________________";
            // 
            // lblConf
            // 
            this.lblConf.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 139.5833F);
            this.lblConf.Multiline = true;
            this.lblConf.Name = "lblConf";
            this.lblConf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConf.SizeF = new System.Drawing.SizeF(111.4583F, 35.5F);
            this.lblConf.Text = "СОГЛАСОВАНО\r\nПротокол ЦЭК\r\n";
            // 
            // lblDate
            // 
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 116.5833F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(35.41666F, 23F);
            this.lblDate.StylePriority.UseTextAlignment = false;
            this.lblDate.Text = "Дата";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSignDescrLeadSpecGGOKGA
            // 
            this.lblSignDescrLeadSpecGGOKGA.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
            this.lblSignDescrLeadSpecGGOKGA.LocationFloat = new DevExpress.Utils.PointFloat(448.0001F, 75.66662F);
            this.lblSignDescrLeadSpecGGOKGA.Multiline = true;
            this.lblSignDescrLeadSpecGGOKGA.Name = "lblSignDescrLeadSpecGGOKGA";
            this.lblSignDescrLeadSpecGGOKGA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignDescrLeadSpecGGOKGA.SizeF = new System.Drawing.SizeF(201F, 23F);
            this.lblSignDescrLeadSpecGGOKGA.StylePriority.UseFont = false;
            this.lblSignDescrLeadSpecGGOKGA.StylePriority.UseTextAlignment = false;
            this.lblSignDescrLeadSpecGGOKGA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSignDescrMainSpecGGOKGA
            // 
            this.lblSignDescrMainSpecGGOKGA.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
            this.lblSignDescrMainSpecGGOKGA.LocationFloat = new DevExpress.Utils.PointFloat(448.0001F, 38.66666F);
            this.lblSignDescrMainSpecGGOKGA.Multiline = true;
            this.lblSignDescrMainSpecGGOKGA.Name = "lblSignDescrMainSpecGGOKGA";
            this.lblSignDescrMainSpecGGOKGA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignDescrMainSpecGGOKGA.SizeF = new System.Drawing.SizeF(201F, 23F);
            this.lblSignDescrMainSpecGGOKGA.StylePriority.UseFont = false;
            this.lblSignDescrMainSpecGGOKGA.StylePriority.UseTextAlignment = false;
            this.lblSignDescrMainSpecGGOKGA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSignDescrGGOKGADir
            // 
            this.lblSignDescrGGOKGADir.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
            this.lblSignDescrGGOKGADir.LocationFloat = new DevExpress.Utils.PointFloat(449F, 0F);
            this.lblSignDescrGGOKGADir.Multiline = true;
            this.lblSignDescrGGOKGADir.Name = "lblSignDescrGGOKGADir";
            this.lblSignDescrGGOKGADir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignDescrGGOKGADir.SizeF = new System.Drawing.SizeF(200F, 23.00002F);
            this.lblSignDescrGGOKGADir.StylePriority.UseFont = false;
            this.lblSignDescrGGOKGADir.StylePriority.UseTextAlignment = false;
            this.lblSignDescrGGOKGADir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSignLeadSpecGGOKGA
            // 
            this.lblSignLeadSpecGGOKGA.LocationFloat = new DevExpress.Utils.PointFloat(243.75F, 82.66665F);
            this.lblSignLeadSpecGGOKGA.Name = "lblSignLeadSpecGGOKGA";
            this.lblSignLeadSpecGGOKGA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignLeadSpecGGOKGA.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblSignLeadSpecGGOKGA.Text = "______________";
            // 
            // lblSignMainSpecGGOKGA
            // 
            this.lblSignMainSpecGGOKGA.LocationFloat = new DevExpress.Utils.PointFloat(243.75F, 48.66664F);
            this.lblSignMainSpecGGOKGA.Name = "lblSignMainSpecGGOKGA";
            this.lblSignMainSpecGGOKGA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignMainSpecGGOKGA.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblSignMainSpecGGOKGA.Text = "______________";
            // 
            // lblSignGGOKGADir
            // 
            this.lblSignGGOKGADir.LocationFloat = new DevExpress.Utils.PointFloat(243.75F, 7.996623F);
            this.lblSignGGOKGADir.Name = "lblSignGGOKGADir";
            this.lblSignGGOKGADir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignGGOKGADir.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblSignGGOKGADir.Text = "______________";
            // 
            // lblLeadSpecGGOKGA
            // 
            this.lblLeadSpecGGOKGA.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 75.66662F);
            this.lblLeadSpecGGOKGA.Name = "lblLeadSpecGGOKGA";
            this.lblLeadSpecGGOKGA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLeadSpecGGOKGA.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblLeadSpecGGOKGA.StylePriority.UseTextAlignment = false;
            this.lblLeadSpecGGOKGA.Text = "Ведущий специалист ОТО ДПЗ";
            this.lblLeadSpecGGOKGA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMainSpecGGOKGA
            // 
            this.lblMainSpecGGOKGA.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 38.66666F);
            this.lblMainSpecGGOKGA.Name = "lblMainSpecGGOKGA";
            this.lblMainSpecGGOKGA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMainSpecGGOKGA.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblMainSpecGGOKGA.StylePriority.UseTextAlignment = false;
            this.lblMainSpecGGOKGA.Text = "Главный специалист ОТО ДПЗ";
            this.lblMainSpecGGOKGA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblGGOKGADir
            // 
            this.lblGGOKGADir.LocationFloat = new DevExpress.Utils.PointFloat(0.000111262F, 0F);
            this.lblGGOKGADir.Name = "lblGGOKGADir";
            this.lblGGOKGADir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGGOKGADir.SizeF = new System.Drawing.SizeF(199.9999F, 23F);
            this.lblGGOKGADir.StylePriority.UseTextAlignment = false;
            this.lblGGOKGADir.Text = "Начальник ОТО ДПЗ";
            this.lblGGOKGADir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRegNum});
            this.PageFooter.HeightF = 28.12487F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblSignDescrText
            // 
            this.lblSignDescrText.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblSignDescrText.LocationFloat = new DevExpress.Utils.PointFloat(497.92F, 23.00002F);
            this.lblSignDescrText.Name = "lblSignDescrText";
            this.lblSignDescrText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSignDescrText.SizeF = new System.Drawing.SizeF(114.5783F, 14F);
            this.lblSignDescrText.StylePriority.UseFont = false;
            this.lblSignDescrText.Text = "(расшифровка подписи)";
            // 
            // lblSignDescrText2
            // 
            this.lblSignDescrText2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblSignDescrText2.LocationFloat = new DevExpress.Utils.PointFloat(497.92F, 61.66668F);
            this.lblSignDescrText2.Name = "lblSignDescrText2";
            this.lblSignDescrText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignDescrText2.SizeF = new System.Drawing.SizeF(114.5783F, 14F);
            this.lblSignDescrText2.StylePriority.UseFont = false;
            this.lblSignDescrText2.Text = "(расшифровка подписи)";
            // 
            // lblSignDescrText3
            // 
            this.lblSignDescrText3.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblSignDescrText3.LocationFloat = new DevExpress.Utils.PointFloat(497.92F, 98.66663F);
            this.lblSignDescrText3.Name = "lblSignDescrText3";
            this.lblSignDescrText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSignDescrText3.SizeF = new System.Drawing.SizeF(109.37F, 14F);
            this.lblSignDescrText3.StylePriority.UseFont = false;
            this.lblSignDescrText3.Text = "(расшифровка подписи)";
            // 
            // Group
            // 
            this.Group.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSummary});
            this.Group.HeightF = 38.00002F;
            this.Group.Name = "Group";
            // 
            // lblSummary
            // 
            this.lblSummary.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblSummary.LocationFloat = new DevExpress.Utils.PointFloat(0.000111262F, 0F);
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSummary.SizeF = new System.Drawing.SizeF(650.9999F, 38.00002F);
            this.lblSummary.StylePriority.UseFont = false;
            this.lblSummary.StylePriority.UseTextAlignment = false;
            this.lblSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ORRetirementReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageFooter,
            this.Group});
            this.Margins = new System.Drawing.Printing.Margins(100, 99, 100, 100);
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
