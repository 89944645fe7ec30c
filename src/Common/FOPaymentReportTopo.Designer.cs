namespace RenbeRa.Common {
    
    
    /// <summary>
    /// Summary description for FOPaymentReportTopo.
    /// </summary>
    public partial class FOPaymentReportTopo : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.DetailBand Detail;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;

        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;

        private DevExpress.XtraReports.UI.XRLabel lbBillRefNmb;

        private DevExpress.XtraReports.UI.XRLabel lbAccount;

        private DevExpress.XtraReports.UI.XRLabel lbPayText;

        private DevExpress.XtraReports.UI.XRLabel lbReasontext;

        private DevExpress.XtraReports.UI.XRLabel lbReason;

        private DevExpress.XtraReports.UI.XRLabel lbPayerText;

        private DevExpress.XtraReports.UI.XRLabel lbPayer;

        private DevExpress.XtraReports.UI.XRLabel lbGGOKGAHeadText;

        private DevExpress.XtraReports.UI.XRLabel lbGGOKGAHead;

        private DevExpress.XtraReports.UI.XRTable xrTable1;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;

        private DevExpress.XtraReports.UI.XRTableCell cNum;

        private DevExpress.XtraReports.UI.XRTableCell cName;

        private DevExpress.XtraReports.UI.XRTableCell cMeasureUnit;

        private DevExpress.XtraReports.UI.XRTableCell cCount;

        private DevExpress.XtraReports.UI.XRTableCell cPrice;

        private DevExpress.XtraReports.UI.XRTableCell cSum;

        private DevExpress.XtraReports.UI.DetailReportBand DocsReport;

        private DevExpress.XtraReports.UI.DetailBand Detail1;

        private DevExpress.XtraReports.UI.XRTable xrTable2;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;

        private DevExpress.XtraReports.UI.XRTableCell cNum1;

        private DevExpress.XtraReports.UI.XRTableCell cName1;

        private DevExpress.XtraReports.UI.XRTableCell cMeasureUnit1;

        private DevExpress.XtraReports.UI.XRTableCell cCount1;

        private DevExpress.XtraReports.UI.XRTableCell cPrice1;

        private DevExpress.XtraReports.UI.XRTableCell cSum1;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lbBillRefNmb = new DevExpress.XtraReports.UI.XRLabel();
            this.lbAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.lbPayText = new DevExpress.XtraReports.UI.XRLabel();
            this.lbReasontext = new DevExpress.XtraReports.UI.XRLabel();
            this.lbReason = new DevExpress.XtraReports.UI.XRLabel();
            this.lbPayerText = new DevExpress.XtraReports.UI.XRLabel();
            this.lbPayer = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGGOKGAHeadText = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGGOKGAHead = new DevExpress.XtraReports.UI.XRLabel();
            this.DocsReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cNum1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cName1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cMeasureUnit1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCount1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSum1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cNum = new DevExpress.XtraReports.UI.XRTableCell();
            this.cName = new DevExpress.XtraReports.UI.XRTableCell();
            this.cMeasureUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCount = new DevExpress.XtraReports.UI.XRTableCell();
            this.cPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSum = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 38.54166F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 100F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 100F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbBillRefNmb,
            this.lbAccount,
            this.lbPayText});
            this.ReportHeader.HeightF = 97.29166F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbReasontext,
            this.lbReason,
            this.lbPayerText,
            this.lbPayer,
            this.lbGGOKGAHeadText,
            this.lbGGOKGAHead});
            this.ReportFooter.HeightF = 155.2499F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lbBillRefNmb
            // 
            this.lbBillRefNmb.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbBillRefNmb.Name = "lbBillRefNmb";
            this.lbBillRefNmb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbBillRefNmb.SizeF = new System.Drawing.SizeF(251.0417F, 23F);
            this.lbBillRefNmb.StylePriority.UseTextAlignment = false;
            this.lbBillRefNmb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbAccount
            // 
            this.lbAccount.LocationFloat = new DevExpress.Utils.PointFloat(439.5833F, 0F);
            this.lbAccount.Name = "lbAccount";
            this.lbAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbAccount.SizeF = new System.Drawing.SizeF(210.4167F, 23F);
            this.lbAccount.StylePriority.UseTextAlignment = false;
            this.lbAccount.Text = " В отдел бухгалтерского учета КГА";
            this.lbAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbPayText
            // 
            this.lbPayText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.95832F);
            this.lbPayText.Name = "lbPayText";
            this.lbPayText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbPayText.SizeF = new System.Drawing.SizeF(650F, 23F);
            this.lbPayText.StylePriority.UseTextAlignment = false;
            this.lbPayText.Text = "Прошу выписать счет на предварительную оплату материалов инженерно-геологических" +
    " изысканий";
            this.lbPayText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbReasontext
            // 
            this.lbReasontext.LocationFloat = new DevExpress.Utils.PointFloat(1.000061F, 30.2083F);
            this.lbReasontext.Name = "lbReasontext";
            this.lbReasontext.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbReasontext.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lbReasontext.StylePriority.UseTextAlignment = false;
            this.lbReasontext.Text = "Основание:";
            this.lbReasontext.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbReason
            // 
            this.lbReason.LocationFloat = new DevExpress.Utils.PointFloat(101F, 30.2083F);
            this.lbReason.Name = "lbReason";
            this.lbReason.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbReason.SizeF = new System.Drawing.SizeF(547.9999F, 22.99997F);
            this.lbReason.StylePriority.UseTextAlignment = false;
            this.lbReason.Text = "___________________________________";
            this.lbReason.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbPayerText
            // 
            this.lbPayerText.LocationFloat = new DevExpress.Utils.PointFloat(1.000061F, 80.20828F);
            this.lbPayerText.Name = "lbPayerText";
            this.lbPayerText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbPayerText.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lbPayerText.StylePriority.UseTextAlignment = false;
            this.lbPayerText.Text = "Плательщик:";
            this.lbPayerText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbPayer
            // 
            this.lbPayer.LocationFloat = new DevExpress.Utils.PointFloat(101F, 80.20828F);
            this.lbPayer.Name = "lbPayer";
            this.lbPayer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbPayer.SizeF = new System.Drawing.SizeF(547.9999F, 23F);
            this.lbPayer.StylePriority.UseTextAlignment = false;
            this.lbPayer.Text = "___________________________________";
            this.lbPayer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGGOKGAHeadText
            // 
            this.lbGGOKGAHeadText.LocationFloat = new DevExpress.Utils.PointFloat(46.22171F, 132.2499F);
            this.lbGGOKGAHeadText.Name = "lbGGOKGAHeadText";
            this.lbGGOKGAHeadText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGGOKGAHeadText.SizeF = new System.Drawing.SizeF(204.82F, 23F);
            this.lbGGOKGAHeadText.StylePriority.UseTextAlignment = false;
            this.lbGGOKGAHeadText.Text = "Начальник отдела ГГО КГА";
            this.lbGGOKGAHeadText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGGOKGAHead
            // 
            this.lbGGOKGAHead.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 132.2499F);
            this.lbGGOKGAHead.Name = "lbGGOKGAHead";
            this.lbGGOKGAHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGGOKGAHead.SizeF = new System.Drawing.SizeF(137.1117F, 23F);
            this.lbGGOKGAHead.StylePriority.UseTextAlignment = false;
            this.lbGGOKGAHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DocsReport
            // 
            this.DocsReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DocsReport.Level = 0;
            this.DocsReport.Name = "DocsReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail1.HeightF = 38.54166F;
            this.Detail1.Name = "Detail1";
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(649F, 38.54166F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNum1,
            this.cName1,
            this.cMeasureUnit1,
            this.cCount1,
            this.cPrice1,
            this.cSum1});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cNum1
            // 
            this.cNum1.Multiline = true;
            this.cNum1.Name = "cNum1";
            this.cNum1.Text = "1";
            this.cNum1.Weight = 0.1878533577444586D;
            // 
            // cName1
            // 
            this.cName1.Name = "cName1";
            this.cName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.cName1.StylePriority.UsePadding = false;
            this.cName1.StylePriority.UseTextAlignment = false;
            this.cName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cName1.Weight = 1.583631136464831D;
            // 
            // cMeasureUnit1
            // 
            this.cMeasureUnit1.Name = "cMeasureUnit1";
            this.cMeasureUnit1.Text = "лист";
            this.cMeasureUnit1.Weight = 0.23112481617596917D;
            // 
            // cCount1
            // 
            this.cCount1.Name = "cCount1";
            this.cCount1.Weight = 0.2311248208047428D;
            // 
            // cPrice1
            // 
            this.cPrice1.Name = "cPrice1";
            this.cPrice1.Weight = 0.23112482146599625D;
            // 
            // cSum1
            // 
            this.cSum1.Name = "cSum1";
            this.cSum1.Weight = 0.23112474597290233D;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(649F, 38.54166F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNum,
            this.cName,
            this.cMeasureUnit,
            this.cCount,
            this.cPrice,
            this.cSum});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cNum
            // 
            this.cNum.Multiline = true;
            this.cNum.Name = "cNum";
            this.cNum.Text = "№№ \r\nп/п";
            this.cNum.Weight = 0.1878533577444586D;
            // 
            // cName
            // 
            this.cName.Name = "cName";
            this.cName.Text = "Наименование";
            this.cName.Weight = 1.583631136464831D;
            // 
            // cMeasureUnit
            // 
            this.cMeasureUnit.Name = "cMeasureUnit";
            this.cMeasureUnit.Text = "Ед. изм.";
            this.cMeasureUnit.Weight = 0.23112481617596917D;
            // 
            // cCount
            // 
            this.cCount.Name = "cCount";
            this.cCount.Text = "Кол-во";
            this.cCount.Weight = 0.2311248208047428D;
            // 
            // cPrice
            // 
            this.cPrice.Name = "cPrice";
            this.cPrice.Text = "Цена";
            this.cPrice.Weight = 0.23112482146599625D;
            // 
            // cSum
            // 
            this.cSum.Name = "cSum";
            this.cSum.Text = "Сумма";
            this.cSum.Weight = 0.23112474597290233D;
            // 
            // FOPaymentReportTopo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.DocsReport});
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
