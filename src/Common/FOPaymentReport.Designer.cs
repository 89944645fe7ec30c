namespace RenbeRa.Common
{
    partial class FOPaymentReport {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lbBillRefNmb;
        
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell cNum;
        private DevExpress.XtraReports.UI.XRTableCell cName;
        private DevExpress.XtraReports.UI.XRTableCell cMeasureUnit;
        private DevExpress.XtraReports.UI.XRTableCell cCount;
        private DevExpress.XtraReports.UI.XRTableCell cPrice;
        private DevExpress.XtraReports.UI.XRTableCell cSum;
        private DevExpress.XtraReports.UI.XRLabel lbPayText;
        private DevExpress.XtraReports.UI.XRLabel lbAccount;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell cNum2;
        private DevExpress.XtraReports.UI.XRTableCell cName2;
        private DevExpress.XtraReports.UI.XRTableCell cMeasureUnit2;
        private DevExpress.XtraReports.UI.XRTableCell cCount2;
        private DevExpress.XtraReports.UI.XRTableCell cPrice2;
        private DevExpress.XtraReports.UI.XRTableCell cSum2;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cNum1;
        private DevExpress.XtraReports.UI.XRTableCell cName1;
        private DevExpress.XtraReports.UI.XRTableCell cMeasureUnit1;
        private DevExpress.XtraReports.UI.XRTableCell cCount1;
        private DevExpress.XtraReports.UI.XRTableCell cPrice1;
        private DevExpress.XtraReports.UI.XRTableCell cSum1;
        private DevExpress.XtraReports.UI.XRLabel lbPayer;
        private DevExpress.XtraReports.UI.XRLabel lbPayerText;
        private DevExpress.XtraReports.UI.XRLabel lbReason;
        private DevExpress.XtraReports.UI.XRLabel lbReasontext;
        private DevExpress.XtraReports.UI.XRLabel lbGGOKGAHead;
        private DevExpress.XtraReports.UI.XRLabel lbGGOKGAHeadText;
        

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lbGGOKGAHead = new DevExpress.XtraReports.UI.XRLabel();
            lbGGOKGAHeadText = new DevExpress.XtraReports.UI.XRLabel();
            lbPayer = new DevExpress.XtraReports.UI.XRLabel();
            lbPayerText = new DevExpress.XtraReports.UI.XRLabel();
            lbReason = new DevExpress.XtraReports.UI.XRLabel();
            lbReasontext = new DevExpress.XtraReports.UI.XRLabel();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            cNum2 = new DevExpress.XtraReports.UI.XRTableCell();
            cName2 = new DevExpress.XtraReports.UI.XRTableCell();
            cMeasureUnit2 = new DevExpress.XtraReports.UI.XRTableCell();
            cCount2 = new DevExpress.XtraReports.UI.XRTableCell();
            cPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            cSum2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cNum1 = new DevExpress.XtraReports.UI.XRTableCell();
            cName1 = new DevExpress.XtraReports.UI.XRTableCell();
            cMeasureUnit1 = new DevExpress.XtraReports.UI.XRTableCell();
            cCount1 = new DevExpress.XtraReports.UI.XRTableCell();
            cPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            cSum1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            cNum = new DevExpress.XtraReports.UI.XRTableCell();
            cName = new DevExpress.XtraReports.UI.XRTableCell();
            cMeasureUnit = new DevExpress.XtraReports.UI.XRTableCell();
            cCount = new DevExpress.XtraReports.UI.XRTableCell();
            cPrice = new DevExpress.XtraReports.UI.XRTableCell();
            cSum = new DevExpress.XtraReports.UI.XRTableCell();
            lbPayText = new DevExpress.XtraReports.UI.XRLabel();
            lbAccount = new DevExpress.XtraReports.UI.XRLabel();
            lbBillRefNmb = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
           
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbGGOKGAHead,this.lbGGOKGAHeadText, this.lbPayer, this.lbPayerText, this.lbReason, this.lbReasontext, this.xrTable3, this.xrTable2, this.xrTable1, lbPayText, lbAccount, lbBillRefNmb});
            Detail.HeightF = 373.9583F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            
            lbGGOKGAHead.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 350.9583F);
            lbGGOKGAHead.Name = "lbGGOKGAHead";
            lbGGOKGAHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbGGOKGAHead.SizeF = new System.Drawing.SizeF(137.1117F, 23F);
            lbGGOKGAHead.StylePriority.UseTextAlignment = false;
            lbGGOKGAHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lbGGOKGAHeadText.LocationFloat = new DevExpress.Utils.PointFloat(46.22167F, 350.9583F);
            lbGGOKGAHeadText.Name = "lbGGOKGAHeadText";
            lbGGOKGAHeadText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbGGOKGAHeadText.SizeF = new System.Drawing.SizeF(204.82F, 23F);
            lbGGOKGAHeadText.StylePriority.UseTextAlignment = false;
            lbGGOKGAHeadText.Text = "Начальник отдела ГГО ДГП";
            lbGGOKGAHeadText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lbPayer.LocationFloat = new DevExpress.Utils.PointFloat(101F, 298.9167F);
            lbPayer.Name = "lbPayer";
            lbPayer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbPayer.SizeF = new System.Drawing.SizeF(547.9999F, 23F);
            lbPayer.StylePriority.UseTextAlignment = false;
            lbPayer.Text = "___________________________________";
            lbPayer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lbPayerText.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 298.9167F);
            lbPayerText.Name = "lbPayerText";
            lbPayerText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbPayerText.SizeF = new System.Drawing.SizeF(100F, 23F);
            lbPayerText.StylePriority.UseTextAlignment = false;
            lbPayerText.Text = "Плательщик:";
            lbPayerText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lbReason.LocationFloat = new DevExpress.Utils.PointFloat(101F, 248.9167F);
            lbReason.Name = "lbReason";
            lbReason.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbReason.SizeF = new System.Drawing.SizeF(547.9999F, 22.99997F);
            lbReason.StylePriority.UseTextAlignment = false;
            lbReason.Text = "___________________________________";
            lbReason.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lbReasontext.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 248.9167F);
            lbReasontext.Name = "lbReasontext";
            lbReasontext.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbReasontext.SizeF = new System.Drawing.SizeF(100F, 23F);
            lbReasontext.StylePriority.UseTextAlignment = false;
            lbReasontext.Text = "Основание:";
            lbReasontext.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176.0417F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            xrTable3.SizeF = new System.Drawing.SizeF(649F, 38.54166F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNum2,
            this.cName2,
            this.cMeasureUnit2,
            this.cCount2,
            this.cPrice2,
            this.cSum2});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            
            cNum2.Multiline = true;
            cNum2.Name = "cNum2";
            cNum2.Text = "2";
            cNum2.Weight = 0.18785334199906456D;
            
            cName2.Name = "cName2";
            cName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            cName2.StylePriority.UsePadding = false;
            cName2.StylePriority.UseTextAlignment = false;
            cName2.Text = "Паспорт буровой скважины";
            cName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cName2.Weight = 1.5836310255396688D;
            
            cMeasureUnit2.Name = "cMeasureUnit2";
            cMeasureUnit2.Text = "лист";
            cMeasureUnit2.Weight = 0.23112462601828082D;
            
            cCount2.Name = "cCount2";
            cCount2.Weight = 0.23112488419063892D;
            
            cPrice2.Name = "cPrice2";
            cPrice2.Weight = 0.2311250116236846D;
            
            cSum2.Name = "cSum2";
            cSum2.Weight = 0.2311248093587984D;
            
            xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.5F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            xrTable2.SizeF = new System.Drawing.SizeF(649F, 38.54166F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNum1,
            this.cName1,
            this.cMeasureUnit1,
            this.cCount1,
            this.cPrice1,
            this.cSum1});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            
            cNum1.Multiline = true;
            cNum1.Name = "cNum1";
            cNum1.Text = "1";
            cNum1.Weight = 0.1878533577444586D;
            
            cName1.Name = "cName1";
            cName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            cName1.StylePriority.UsePadding = false;
            cName1.StylePriority.UseTextAlignment = false;
            cName1.Text = "Картограмма изученности";
            cName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cName1.Weight = 1.583631136464831D;
            
            cMeasureUnit1.Name = "cMeasureUnit1";
            cMeasureUnit1.Text = "лист";
            cMeasureUnit1.Weight = 0.23112481617596917D;
            
            cCount1.Name = "cCount1";
            cCount1.Weight = 0.2311248208047428D;
            
            cPrice1.Name = "cPrice1";
            cPrice1.Weight = 0.23112482146599625D;
            
            cSum1.Name = "cSum1";
            cSum1.Weight = 0.23112474597290233D;
            
            xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98.95834F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(649F, 38.54166F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNum,
            this.cName,
            this.cMeasureUnit,
            this.cCount,
            this.cPrice,
            this.cSum});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            
            cNum.Multiline = true;
            cNum.Name = "cNum";
            cNum.Text = "№№ \r\nп/п";
            cNum.Weight = 0.1878533577444586D;
            
            cName.Name = "cName";
            cName.Text = "Наименование";
            cName.Weight = 1.583631136464831D;
            
            cMeasureUnit.Name = "cMeasureUnit";
            cMeasureUnit.Text = "Ед. изм.";
            cMeasureUnit.Weight = 0.23112481617596917D;
            
            cCount.Name = "cCount";
            cCount.Text = "Кол-во";
            cCount.Weight = 0.2311248208047428D;
            
            cPrice.Name = "cPrice";
            cPrice.Text = "Цена";
            cPrice.Weight = 0.23112482146599625D;
            
            cSum.Name = "cSum";
            cSum.Text = "Сумма";
            cSum.Weight = 0.23112474597290233D;
            
            lbPayText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.95832F);
            lbPayText.Name = "lbPayText";
            lbPayText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbPayText.SizeF = new System.Drawing.SizeF(650F, 23F);
            lbPayText.StylePriority.UseTextAlignment = false;
            lbPayText.Text = "Прошу выписать счет на предварительную оплату материалов инженерно-геологических" +
                " изысканий";
            lbPayText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lbAccount.LocationFloat = new DevExpress.Utils.PointFloat(439.5833F, 0F);
            lbAccount.Name = "lbAccount";
            lbAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbAccount.SizeF = new System.Drawing.SizeF(210.4167F, 23F);
            lbAccount.StylePriority.UseTextAlignment = false;
            lbAccount.Text = " В отдел бухгалтерского учета ДГП";
            lbAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            
            lbBillRefNmb.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lbBillRefNmb.Name = "lbBillRefNmb";
            lbBillRefNmb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbBillRefNmb.SizeF = new System.Drawing.SizeF(251.0417F, 23F);
            lbBillRefNmb.StylePriority.UseTextAlignment = false;
            lbBillRefNmb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            TopMargin.HeightF = 100F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            
            BottomMargin.HeightF = 100F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            TopMargin,
            BottomMargin});
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
