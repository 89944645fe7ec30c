namespace RenbeRa.Common
{
    partial class FundOutsReport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.FundOutsDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.FundOutsDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cNUM = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_REQ_NMB = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_BILL_REF_NMB = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCLT_NAME_CUST_TYPE = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCLT_NAME_OUT_REC = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_MAP_COUNT = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_DOC_COUNT = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSUM = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_REQ_DATE = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_PAY_BILL = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_PAY_DATE = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSTATUS = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_DATE_OUT = new DevExpress.XtraReports.UI.XRTableCell();
            this.cFO_NOTE = new DevExpress.XtraReports.UI.XRTableCell();
            this.FundOutsGroup = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbMON = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMONNUM = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lbGroupSummary = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.chSUM = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_REQ_DATE = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_PAY_BILL = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_PAY_DATE = new DevExpress.XtraReports.UI.XRTableCell();
            this.chSTATUS = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_DATE_OUT = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_NOTE = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.chNUM = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_REQ_NMB = new DevExpress.XtraReports.UI.XRTableCell();
            this.chFO_BILL_REF_NMB = new DevExpress.XtraReports.UI.XRTableCell();
            this.chCLT_NAME_CUST_TYPE = new DevExpress.XtraReports.UI.XRTableCell();
            this.chCLT_NAME_OUT_REC = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lbTotalSummary = new DevExpress.XtraReports.UI.XRLabel();
            this.lbEmpty2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbEmpty1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbContents = new DevExpress.XtraReports.UI.XRLabel();
            this.chFO_DOC_COUNT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.chFO_MAP_COUNT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGroupSummaryShow = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.BackColor = System.Drawing.Color.PaleTurquoise;
            this.TopMargin.HeightF = 47F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseBackColor = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 49F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FundOutsDetailReport
            // 
            this.FundOutsDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.FundOutsDetail,
            this.FundOutsGroup,
            this.GroupFooter1});
            this.FundOutsDetailReport.Level = 0;
            this.FundOutsDetailReport.Name = "FundOutsDetailReport";
            // 
            // FundOutsDetail
            // 
            this.FundOutsDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.FundOutsDetail.HeightF = 27.08333F;
            this.FundOutsDetail.Name = "FundOutsDetail";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(999F, 27.08333F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNUM,
            this.cFO_REQ_NMB,
            this.cFO_BILL_REF_NMB,
            this.cCLT_NAME_CUST_TYPE,
            this.cCLT_NAME_OUT_REC,
            this.cFO_MAP_COUNT,
            this.cFO_DOC_COUNT,
            this.cSUM,
            this.cFO_REQ_DATE,
            this.cFO_PAY_BILL,
            this.cFO_PAY_DATE,
            this.cSTATUS,
            this.cFO_DATE_OUT,
            this.cFO_NOTE});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            // 
            // cNUM
            // 
            this.cNUM.Name = "cNUM";
            this.cNUM.Weight = 0.207702105325239D;
            // 
            // cFO_REQ_NMB
            // 
            this.cFO_REQ_NMB.Name = "cFO_REQ_NMB";
            this.cFO_REQ_NMB.Weight = 0.2554582863211551D;
            // 
            // cFO_BILL_REF_NMB
            // 
            this.cFO_BILL_REF_NMB.Name = "cFO_BILL_REF_NMB";
            this.cFO_BILL_REF_NMB.Weight = 0.2218231287111997D;
            // 
            // cCLT_NAME_CUST_TYPE
            // 
            this.cCLT_NAME_CUST_TYPE.Name = "cCLT_NAME_CUST_TYPE";
            this.cCLT_NAME_CUST_TYPE.Weight = 0.30026691692991536D;
            // 
            // cCLT_NAME_OUT_REC
            // 
            this.cCLT_NAME_OUT_REC.Name = "cCLT_NAME_OUT_REC";
            this.cCLT_NAME_OUT_REC.Weight = 0.7628975924386477D;
            // 
            // cFO_MAP_COUNT
            // 
            this.cFO_MAP_COUNT.Name = "cFO_MAP_COUNT";
            this.cFO_MAP_COUNT.Weight = 0.2961773187287791D;
            // 
            // cFO_DOC_COUNT
            // 
            this.cFO_DOC_COUNT.Name = "cFO_DOC_COUNT";
            this.cFO_DOC_COUNT.Weight = 0.2617159488334011D;
            // 
            // cSUM
            // 
            this.cSUM.Name = "cSUM";
            this.cSUM.Weight = 0.18689738271011347D;
            // 
            // cFO_REQ_DATE
            // 
            this.cFO_REQ_DATE.Name = "cFO_REQ_DATE";
            this.cFO_REQ_DATE.Weight = 0.2691839934861559D;
            // 
            // cFO_PAY_BILL
            // 
            this.cFO_PAY_BILL.Name = "cFO_PAY_BILL";
            this.cFO_PAY_BILL.Weight = 0.21212907932647967D;
            // 
            // cFO_PAY_DATE
            // 
            this.cFO_PAY_DATE.Name = "cFO_PAY_DATE";
            this.cFO_PAY_DATE.Weight = 0.2691839923318041D;
            // 
            // cSTATUS
            // 
            this.cSTATUS.Name = "cSTATUS";
            this.cSTATUS.Weight = 0.23526684279386062D;
            // 
            // cFO_DATE_OUT
            // 
            this.cFO_DATE_OUT.Name = "cFO_DATE_OUT";
            this.cFO_DATE_OUT.Weight = 0.26087988688067537D;
            // 
            // cFO_NOTE
            // 
            this.cFO_NOTE.Name = "cFO_NOTE";
            this.cFO_NOTE.Weight = 0.397564647689257D;
            // 
            // FundOutsGroup
            // 
            this.FundOutsGroup.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbEmpty2,
            this.lbEmpty1,
            this.lbMON,
            this.lbMONNUM});
            this.FundOutsGroup.HeightF = 24.7F;
            this.FundOutsGroup.Name = "FundOutsGroup";
            // 
            // lbMON
            // 
            this.lbMON.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lbMON.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbMON.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbMON.ForeColor = System.Drawing.Color.Blue;
            this.lbMON.LocationFloat = new DevExpress.Utils.PointFloat(237.9092F, 0F);
            this.lbMON.Name = "lbMON";
            this.lbMON.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbMON.SizeF = new System.Drawing.SizeF(184.2174F, 24.66666F);
            this.lbMON.StylePriority.UseBackColor = false;
            this.lbMON.StylePriority.UseBorders = false;
            this.lbMON.StylePriority.UseFont = false;
            this.lbMON.StylePriority.UseForeColor = false;
            this.lbMON.StylePriority.UseTextAlignment = false;
            this.lbMON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbMONNUM
            // 
            this.lbMONNUM.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lbMONNUM.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbMONNUM.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbMONNUM.ForeColor = System.Drawing.Color.Blue;
            this.lbMONNUM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbMONNUM.Name = "lbMONNUM";
            this.lbMONNUM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbMONNUM.SizeF = new System.Drawing.SizeF(50.15398F, 24.66666F);
            this.lbMONNUM.StylePriority.UseBackColor = false;
            this.lbMONNUM.StylePriority.UseBorders = false;
            this.lbMONNUM.StylePriority.UseFont = false;
            this.lbMONNUM.StylePriority.UseForeColor = false;
            this.lbMONNUM.StylePriority.UseTextAlignment = false;
            this.lbMONNUM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbGroupSummaryShow,
            this.lbGroupSummary});
            this.GroupFooter1.HeightF = 30.08328F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lbGroupSummary
            // 
            this.lbGroupSummary.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbGroupSummary.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbGroupSummary.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbGroupSummary.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbGroupSummary.ForeColor = System.Drawing.Color.IndianRed;
            this.lbGroupSummary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbGroupSummary.Name = "lbGroupSummary";
            this.lbGroupSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGroupSummary.SizeF = new System.Drawing.SizeF(999.0001F, 2.166666F);
            this.lbGroupSummary.StylePriority.UseBackColor = false;
            this.lbGroupSummary.StylePriority.UseBorderDashStyle = false;
            this.lbGroupSummary.StylePriority.UseBorders = false;
            this.lbGroupSummary.StylePriority.UseFont = false;
            this.lbGroupSummary.StylePriority.UseForeColor = false;
            this.lbGroupSummary.StylePriority.UseTextAlignment = false;
            this.lbGroupSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lbGroupSummary.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbContents,
            this.chFO_DOC_COUNT1,
            this.chFO_MAP_COUNT1,
            this.xrTable3,
            this.lbYear,
            this.xrTable2});
            this.ReportHeader.HeightF = 139.5833F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable3
            // 
            this.xrTable3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(556.8416F, 61.45833F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(442.1584F, 78.12502F);
            this.xrTable3.StylePriority.UseBackColor = false;
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.chSUM,
            this.chFO_REQ_DATE,
            this.chFO_PAY_BILL,
            this.chFO_PAY_DATE,
            this.chSTATUS,
            this.chFO_DATE_OUT,
            this.chFO_NOTE});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // chSUM
            // 
            this.chSUM.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.chSUM.Name = "chSUM";
            this.chSUM.StylePriority.UseBorders = false;
            this.chSUM.Text = "Сумма";
            this.chSUM.Weight = 0.3911243225696196D;
            // 
            // chFO_REQ_DATE
            // 
            this.chFO_REQ_DATE.Name = "chFO_REQ_DATE";
            this.chFO_REQ_DATE.Text = "Дата приемки заказа";
            this.chFO_REQ_DATE.Weight = 0.5633260214663298D;
            // 
            // chFO_PAY_BILL
            // 
            this.chFO_PAY_BILL.Name = "chFO_PAY_BILL";
            this.chFO_PAY_BILL.Text = "Номер счета";
            this.chFO_PAY_BILL.Weight = 0.4439265914891474D;
            // 
            // chFO_PAY_DATE
            // 
            this.chFO_PAY_DATE.Name = "chFO_PAY_DATE";
            this.chFO_PAY_DATE.Text = "Дата оплаты";
            this.chFO_PAY_DATE.Weight = 0.5633265666647848D;
            // 
            // chSTATUS
            // 
            this.chSTATUS.Name = "chSTATUS";
            this.chSTATUS.Text = "Готовность заказа";
            this.chSTATUS.Weight = 0.4923470072607337D;
            // 
            // chFO_DATE_OUT
            // 
            this.chFO_DATE_OUT.Name = "chFO_DATE_OUT";
            this.chFO_DATE_OUT.Text = "Дата выдачи заказа";
            this.chFO_DATE_OUT.Weight = 0.5459496154910345D;
            // 
            // chFO_NOTE
            // 
            this.chFO_NOTE.Name = "chFO_NOTE";
            this.chFO_NOTE.Text = "Примечание";
            this.chFO_NOTE.Weight = 0.8319897118860087D;
            // 
            // lbYear
            // 
            this.lbYear.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbYear.ForeColor = System.Drawing.Color.Red;
            this.lbYear.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbYear.Name = "lbYear";
            this.lbYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbYear.SizeF = new System.Drawing.SizeF(999F, 61.45833F);
            this.lbYear.StylePriority.UseFont = false;
            this.lbYear.StylePriority.UseForeColor = false;
            this.lbYear.StylePriority.UseTextAlignment = false;
            this.lbYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.45833F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(422.1266F, 78.12502F);
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.chNUM,
            this.chFO_REQ_NMB,
            this.chFO_BILL_REF_NMB,
            this.chCLT_NAME_CUST_TYPE,
            this.chCLT_NAME_OUT_REC});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            // 
            // chNUM
            // 
            this.chNUM.Name = "chNUM";
            this.chNUM.StylePriority.UseTextAlignment = false;
            this.chNUM.Text = "Номер по порядку";
            this.chNUM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.chNUM.Weight = 0.3610197756271952D;
            // 
            // chFO_REQ_NMB
            // 
            this.chFO_REQ_NMB.Name = "chFO_REQ_NMB";
            this.chFO_REQ_NMB.Text = "Входящий номер";
            this.chFO_REQ_NMB.Weight = 0.4440278662226369D;
            // 
            // chFO_BILL_REF_NMB
            // 
            this.chFO_BILL_REF_NMB.Name = "chFO_BILL_REF_NMB";
            this.chFO_BILL_REF_NMB.Text = "Номер направления на счет";
            this.chFO_BILL_REF_NMB.Weight = 0.3855645590512087D;
            // 
            // chCLT_NAME_CUST_TYPE
            // 
            this.chCLT_NAME_CUST_TYPE.Name = "chCLT_NAME_CUST_TYPE";
            this.chCLT_NAME_CUST_TYPE.Text = "Тип заказчика";
            this.chCLT_NAME_CUST_TYPE.Weight = 0.5219122946504609D;
            // 
            // chCLT_NAME_OUT_REC
            // 
            this.chCLT_NAME_OUT_REC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.chCLT_NAME_OUT_REC.Name = "chCLT_NAME_OUT_REC";
            this.chCLT_NAME_OUT_REC.StylePriority.UseBorders = false;
            this.chCLT_NAME_OUT_REC.Text = "Заказчик";
            this.chCLT_NAME_OUT_REC.Weight = 1.3260393056531417D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbTotalSummary});
            this.ReportFooter.HeightF = 37.5F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lbTotalSummary
            // 
            this.lbTotalSummary.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbTotalSummary.BorderColor = System.Drawing.Color.Black;
            this.lbTotalSummary.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbTotalSummary.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbTotalSummary.ForeColor = System.Drawing.Color.IndianRed;
            this.lbTotalSummary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbTotalSummary.Multiline = true;
            this.lbTotalSummary.Name = "lbTotalSummary";
            this.lbTotalSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTotalSummary.SizeF = new System.Drawing.SizeF(998.9999F, 37.5F);
            this.lbTotalSummary.StylePriority.UseBackColor = false;
            this.lbTotalSummary.StylePriority.UseBorderColor = false;
            this.lbTotalSummary.StylePriority.UseBorders = false;
            this.lbTotalSummary.StylePriority.UseFont = false;
            this.lbTotalSummary.StylePriority.UseForeColor = false;
            this.lbTotalSummary.StylePriority.UseTextAlignment = false;
            this.lbTotalSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbTotalSummary.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lbTotalSummary_BeforePrint);
            // 
            // lbEmpty2
            // 
            this.lbEmpty2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.lbEmpty2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lbEmpty2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbEmpty2.CanGrow = false;
            this.lbEmpty2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbEmpty2.ForeColor = System.Drawing.Color.Black;
            this.lbEmpty2.LocationFloat = new DevExpress.Utils.PointFloat(422.1266F, 0F);
            this.lbEmpty2.Name = "lbEmpty2";
            this.lbEmpty2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbEmpty2.SizeF = new System.Drawing.SizeF(576.8734F, 24.66665F);
            this.lbEmpty2.StylePriority.UseBackColor = false;
            this.lbEmpty2.StylePriority.UseBorders = false;
            this.lbEmpty2.StylePriority.UseFont = false;
            this.lbEmpty2.StylePriority.UseForeColor = false;
            this.lbEmpty2.StylePriority.UseTextAlignment = false;
            this.lbEmpty2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbEmpty1
            // 
            this.lbEmpty1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.lbEmpty1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lbEmpty1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbEmpty1.CanGrow = false;
            this.lbEmpty1.LocationFloat = new DevExpress.Utils.PointFloat(50.15399F, 0F);
            this.lbEmpty1.Name = "lbEmpty1";
            this.lbEmpty1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbEmpty1.SizeF = new System.Drawing.SizeF(187.7552F, 24.66666F);
            this.lbEmpty1.StylePriority.UseBackColor = false;
            this.lbEmpty1.StylePriority.UseBorders = false;
            // 
            // lbContents
            // 
            this.lbContents.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lbContents.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lbContents.LocationFloat = new DevExpress.Utils.PointFloat(422.1266F, 61.45833F);
            this.lbContents.Name = "lbContents";
            this.lbContents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbContents.SizeF = new System.Drawing.SizeF(134.7149F, 20.83332F);
            this.lbContents.StylePriority.UseBackColor = false;
            this.lbContents.StylePriority.UseBorders = false;
            this.lbContents.StylePriority.UseTextAlignment = false;
            this.lbContents.Text = "Содержание";
            this.lbContents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // chFO_DOC_COUNT1
            // 
            this.chFO_DOC_COUNT1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.chFO_DOC_COUNT1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.chFO_DOC_COUNT1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chFO_DOC_COUNT1.LocationFloat = new DevExpress.Utils.PointFloat(493.6447F, 82.29166F);
            this.chFO_DOC_COUNT1.Name = "chFO_DOC_COUNT1";
            this.chFO_DOC_COUNT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.chFO_DOC_COUNT1.SizeF = new System.Drawing.SizeF(63.19684F, 57.29166F);
            this.chFO_DOC_COUNT1.StylePriority.UseBackColor = false;
            this.chFO_DOC_COUNT1.StylePriority.UseBorders = false;
            this.chFO_DOC_COUNT1.StylePriority.UseFont = false;
            this.chFO_DOC_COUNT1.StylePriority.UseTextAlignment = false;
            this.chFO_DOC_COUNT1.Text = "паспорт буровой скважины (шт.)";
            this.chFO_DOC_COUNT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // chFO_MAP_COUNT1
            // 
            this.chFO_MAP_COUNT1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.chFO_MAP_COUNT1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.chFO_MAP_COUNT1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chFO_MAP_COUNT1.LocationFloat = new DevExpress.Utils.PointFloat(422.1266F, 82.29166F);
            this.chFO_MAP_COUNT1.Name = "chFO_MAP_COUNT1";
            this.chFO_MAP_COUNT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.chFO_MAP_COUNT1.SizeF = new System.Drawing.SizeF(71.51813F, 57.29165F);
            this.chFO_MAP_COUNT1.StylePriority.UseBackColor = false;
            this.chFO_MAP_COUNT1.StylePriority.UseBorders = false;
            this.chFO_MAP_COUNT1.StylePriority.UseFont = false;
            this.chFO_MAP_COUNT1.StylePriority.UseTextAlignment = false;
            this.chFO_MAP_COUNT1.Text = "картограмма (шт.)";
            this.chFO_MAP_COUNT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbGroupSummaryShow
            // 
            this.lbGroupSummaryShow.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbGroupSummaryShow.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbGroupSummaryShow.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbGroupSummaryShow.ForeColor = System.Drawing.Color.IndianRed;
            this.lbGroupSummaryShow.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            this.lbGroupSummaryShow.Multiline = true;
            this.lbGroupSummaryShow.Name = "lbGroupSummaryShow";
            this.lbGroupSummaryShow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGroupSummaryShow.SizeF = new System.Drawing.SizeF(998.9999F, 30.08328F);
            this.lbGroupSummaryShow.StylePriority.UseBackColor = false;
            this.lbGroupSummaryShow.StylePriority.UseBorders = false;
            this.lbGroupSummaryShow.StylePriority.UseFont = false;
            this.lbGroupSummaryShow.StylePriority.UseForeColor = false;
            this.lbGroupSummaryShow.StylePriority.UseTextAlignment = false;
            this.lbGroupSummaryShow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FundOutsReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.FundOutsDetailReport,
            this.ReportHeader,
            this.ReportFooter});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(51, 50, 47, 49);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailReportBand FundOutsDetailReport;
        private DevExpress.XtraReports.UI.DetailBand FundOutsDetail;
        private DevExpress.XtraReports.UI.GroupHeaderBand FundOutsGroup;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell cNUM;
        private DevExpress.XtraReports.UI.XRTableCell cCLT_NAME_OUT_REC;
        private DevExpress.XtraReports.UI.XRTableCell cSUM;
        private DevExpress.XtraReports.UI.XRLabel lbMON;
        private DevExpress.XtraReports.UI.XRTableCell cFO_PAY_BILL;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell chNUM;
        private DevExpress.XtraReports.UI.XRTableCell chFO_REQ_NMB;
        private DevExpress.XtraReports.UI.XRTableCell chFO_BILL_REF_NMB;
        private DevExpress.XtraReports.UI.XRTableCell chCLT_NAME_CUST_TYPE;
        private DevExpress.XtraReports.UI.XRTableCell chCLT_NAME_OUT_REC;
        private DevExpress.XtraReports.UI.XRTableCell cFO_REQ_NMB;
        private DevExpress.XtraReports.UI.XRTableCell cFO_BILL_REF_NMB;
        private DevExpress.XtraReports.UI.XRTableCell cCLT_NAME_CUST_TYPE;
        private DevExpress.XtraReports.UI.XRTableCell cFO_MAP_COUNT;
        private DevExpress.XtraReports.UI.XRTableCell cFO_DOC_COUNT;
        private DevExpress.XtraReports.UI.XRTableCell cFO_REQ_DATE;
        private DevExpress.XtraReports.UI.XRTableCell cFO_PAY_DATE;
        private DevExpress.XtraReports.UI.XRTableCell cSTATUS;
        private DevExpress.XtraReports.UI.XRTableCell cFO_DATE_OUT;
        private DevExpress.XtraReports.UI.XRLabel lbMONNUM;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel lbGroupSummary;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lbTotalSummary;
        private DevExpress.XtraReports.UI.XRLabel lbYear;
        private DevExpress.XtraReports.UI.XRLabel lbEmpty1;
        private DevExpress.XtraReports.UI.XRLabel lbEmpty2;
        private DevExpress.XtraReports.UI.XRLabel lbContents;
        private DevExpress.XtraReports.UI.XRLabel chFO_DOC_COUNT1;
        private DevExpress.XtraReports.UI.XRLabel chFO_MAP_COUNT1;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell chSUM;
        private DevExpress.XtraReports.UI.XRTableCell chFO_REQ_DATE;
        private DevExpress.XtraReports.UI.XRTableCell chFO_PAY_BILL;
        private DevExpress.XtraReports.UI.XRTableCell chFO_PAY_DATE;
        private DevExpress.XtraReports.UI.XRTableCell chSTATUS;
        private DevExpress.XtraReports.UI.XRTableCell chFO_DATE_OUT;
        private DevExpress.XtraReports.UI.XRTableCell cFO_NOTE;
        private DevExpress.XtraReports.UI.XRTableCell chFO_NOTE;
        private DevExpress.XtraReports.UI.XRLabel lbGroupSummaryShow;
    }
}
