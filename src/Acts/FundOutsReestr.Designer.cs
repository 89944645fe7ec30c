namespace RenbeRa.Acts
{
    partial class FundOutsReestr
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.addressValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fieldNmbHeadCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.orderInfoLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.dateInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.drawerInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.HolesDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.HolesDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.holesTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.hNnCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hPlCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hNhCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hFieldNmbCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hZCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hDCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hDateCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hXCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hYCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hLCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hInvCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hOCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.StaticDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.StatisDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.staticTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.sNnCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sPlCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sNhCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sFieldNmbCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sZCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sDCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sDateCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sXCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sYCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sLCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sInvCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sOCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DynamicDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DynamicDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.dynamicTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.dNnCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dPlCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dNhCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dFieldNmbCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dZCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dDCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dDateCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dXCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dYCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dLCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dInvCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dOCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader3 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.StampDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.StampDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.StampTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.stNnCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stPlCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stNhCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stFieldNmbCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stZCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stDCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stDateCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stXCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stYCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stLCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stInvCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.stOCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader4 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HydrogeoDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.HydrogeoDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.HydrogeoTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.hgNnCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgPlCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgNhCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgFieldNmbCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgZCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgDCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgDateCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgXCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgYCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgLCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgInvCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.hgOCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader5 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PressiometricDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.PressiometricDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.PressiometricTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.pNnCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pPlCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pNhCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pFieldNmbCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pZCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pDCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pDateCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pXCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pYCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pLCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pInvCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.pOCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader6 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2.BeginInit();
            this.holesTable.BeginInit();
            this.xrTable4.BeginInit();
            this.staticTable.BeginInit();
            this.xrTable1.BeginInit();
            this.dynamicTable.BeginInit();
            this.xrTable3.BeginInit();
            this.StampTable.BeginInit();
            this.xrTable5.BeginInit();
            this.HydrogeoTable.BeginInit();
            this.xrTable6.BeginInit();
            this.PressiometricTable.BeginInit();
            this.xrTable7.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 97F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 97F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.addressValueLabel,
            this.xrTable2,
            this.orderInfoLabel,
            this.xrLabel2,
            this.xrLabel1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 398F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(63.5F, 88.90003F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(316.28F, 81.28001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Описание местоположения:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // addressValueLabel
            // 
            this.addressValueLabel.Dpi = 254F;
            this.addressValueLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.addressValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(379.7803F, 88.90003F);
            this.addressValueLabel.Multiline = true;
            this.addressValueLabel.Name = "addressValueLabel";
            this.addressValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.addressValueLabel.SizeF = new System.Drawing.SizeF(1415.471F, 81.28001F);
            this.addressValueLabel.StylePriority.UseFont = false;
            this.addressValueLabel.StylePriority.UseTextAlignment = false;
            this.addressValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable2.Dpi = 254F;
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 256.6459F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(1805.94F, 141.2875F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell7,
            this.fieldNmbHeadCell,
            this.xrTableCell1,
            this.xrTableCell8,
            this.xrTableCell5,
            this.xrTableCell9,
            this.xrTableCell2,
            this.xrTableCell10,
            this.xrTableCell6,
            this.xrTableCell11,
            this.xrTableCell3});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "№№\r\nп/п";
            this.xrTableCell4.Weight = 0.14522293827756108D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Номенкл. план-\r\nшета";
            this.xrTableCell7.Weight = 0.1987261339166128D;
            // 
            // fieldNmbHeadCell
            // 
            this.fieldNmbHeadCell.Dpi = 254F;
            this.fieldNmbHeadCell.Multiline = true;
            this.fieldNmbHeadCell.Name = "fieldNmbHeadCell";
            this.fieldNmbHeadCell.Text = "№№\r\nвыра-\r\nботок";
            this.fieldNmbHeadCell.Weight = 0.17197453941680713D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Полевой №";
            this.xrTableCell1.Weight = 0.18726116493894845D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "Абс.\r\nотм.\r\nустья, м";
            this.xrTableCell8.Weight = 0.1910828246765771D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Глубина\r\nвырабо-\r\nток, м";
            this.xrTableCell5.Weight = 0.19108282276308375D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "Дата\r\nбурения";
            this.xrTableCell9.Weight = 0.2675159340512521D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "X-коорд,\r\nм";
            this.xrTableCell2.Weight = 0.21699052882060757D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "Y-коорд,\r\nм";
            this.xrTableCell10.Weight = 0.21699054403692414D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "Наличие данных";
            this.xrTableCell6.Weight = 0.19726412297091744D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "Инв. №";
            this.xrTableCell11.Weight = 0.2564433586693901D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Изыскательская\r\nорганизация";
            this.xrTableCell3.Weight = 0.5645408535838022D;
            // 
            // orderInfoLabel
            // 
            this.orderInfoLabel.Dpi = 254F;
            this.orderInfoLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.orderInfoLabel.LocationFloat = new DevExpress.Utils.PointFloat(379.7803F, 182.88F);
            this.orderInfoLabel.Name = "orderInfoLabel";
            this.orderInfoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.orderInfoLabel.SizeF = new System.Drawing.SizeF(728.8502F, 48.25998F);
            this.orderInfoLabel.StylePriority.UseFont = false;
            this.orderInfoLabel.StylePriority.UseTextAlignment = false;
            this.orderInfoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(63.5F, 182.88F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(316.28F, 48.25998F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Номер заявки:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(63.5F, 25.40002F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1742.44F, 48.26F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "РЕЕСТР ИНЖЕНЕРНО-ГЕОЛОГИЧЕСКИХ ВЫРАБОТОК";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dateInfo,
            this.xrLabel7,
            this.drawerInfo,
            this.xrLabel3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 169F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // dateInfo
            // 
            this.dateInfo.Dpi = 254F;
            this.dateInfo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.dateInfo.LocationFloat = new DevExpress.Utils.PointFloat(635F, 102.1293F);
            this.dateInfo.Name = "dateInfo";
            this.dateInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dateInfo.SizeF = new System.Drawing.SizeF(375.6845F, 48.25998F);
            this.dateInfo.StylePriority.UseFont = false;
            this.dateInfo.StylePriority.UseTextAlignment = false;
            this.dateInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(482.6F, 102.1293F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(152.4F, 48.26001F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Дата:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // drawerInfo
            // 
            this.drawerInfo.Dpi = 254F;
            this.drawerInfo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.drawerInfo.LocationFloat = new DevExpress.Utils.PointFloat(211.6667F, 25.4001F);
            this.drawerInfo.Name = "drawerInfo";
            this.drawerInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.drawerInfo.SizeF = new System.Drawing.SizeF(799.018F, 48.25998F);
            this.drawerInfo.StylePriority.UseFont = false;
            this.drawerInfo.StylePriority.UseTextAlignment = false;
            this.drawerInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.4001F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(210.82F, 48.26F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Выполнил:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HolesDetailReport
            // 
            this.HolesDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.HolesDetail,
            this.ReportHeader1});
            this.HolesDetailReport.Dpi = 254F;
            this.HolesDetailReport.Level = 0;
            this.HolesDetailReport.Name = "HolesDetailReport";
            this.HolesDetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // HolesDetail
            // 
            this.HolesDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.holesTable});
            this.HolesDetail.Dpi = 254F;
            this.HolesDetail.HeightF = 51F;
            this.HolesDetail.Name = "HolesDetail";
            // 
            // holesTable
            // 
            this.holesTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.holesTable.Dpi = 254F;
            this.holesTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.holesTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.holesTable.Name = "holesTable";
            this.holesTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.holesTable.SizeF = new System.Drawing.SizeF(1805.94F, 50.8F);
            this.holesTable.StylePriority.UseBorders = false;
            this.holesTable.StylePriority.UseFont = false;
            this.holesTable.StylePriority.UseTextAlignment = false;
            this.holesTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.hNnCell,
            this.hPlCell,
            this.hNhCell,
            this.hFieldNmbCell,
            this.hZCell,
            this.hDCell,
            this.hDateCell,
            this.hXCell,
            this.hYCell,
            this.hLCell,
            this.hInvCell,
            this.hOCell});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.631578465512292D;
            // 
            // hNnCell
            // 
            this.hNnCell.Dpi = 254F;
            this.hNnCell.Multiline = true;
            this.hNnCell.Name = "hNnCell";
            this.hNnCell.Weight = 0.14522298201294376D;
            // 
            // hPlCell
            // 
            this.hPlCell.Dpi = 254F;
            this.hPlCell.Multiline = true;
            this.hPlCell.Name = "hPlCell";
            this.hPlCell.Weight = 0.19872602457815033D;
            // 
            // hNhCell
            // 
            this.hNhCell.Dpi = 254F;
            this.hNhCell.Name = "hNhCell";
            this.hNhCell.Weight = 0.17197444465680667D;
            // 
            // hFieldNmbCell
            // 
            this.hFieldNmbCell.Dpi = 254F;
            this.hFieldNmbCell.Multiline = true;
            this.hFieldNmbCell.Name = "hFieldNmbCell";
            this.hFieldNmbCell.Weight = 0.18726123783126342D;
            // 
            // hZCell
            // 
            this.hZCell.Dpi = 254F;
            this.hZCell.Multiline = true;
            this.hZCell.Name = "hZCell";
            this.hZCell.Weight = 0.19108294130425954D;
            // 
            // hDCell
            // 
            this.hDCell.Dpi = 254F;
            this.hDCell.Multiline = true;
            this.hDCell.Name = "hDCell";
            this.hDCell.Weight = 0.19108273529231146D;
            // 
            // hDateCell
            // 
            this.hDateCell.Dpi = 254F;
            this.hDateCell.Multiline = true;
            this.hDateCell.Name = "hDateCell";
            this.hDateCell.Weight = 0.2675159340512708D;
            // 
            // hXCell
            // 
            this.hXCell.Dpi = 254F;
            this.hXCell.Name = "hXCell";
            this.hXCell.Weight = 0.21699052551941828D;
            // 
            // hYCell
            // 
            this.hYCell.Dpi = 254F;
            this.hYCell.Name = "hYCell";
            this.hYCell.Weight = 0.2169905252141091D;
            // 
            // hLCell
            // 
            this.hLCell.Dpi = 254F;
            this.hLCell.Name = "hLCell";
            this.hLCell.Weight = 0.19726411310841363D;
            // 
            // hInvCell
            // 
            this.hInvCell.Dpi = 254F;
            this.hInvCell.Name = "hInvCell";
            this.hInvCell.Weight = 0.2564437198707791D;
            // 
            // hOCell
            // 
            this.hOCell.Dpi = 254F;
            this.hOCell.Name = "hOCell";
            this.hOCell.Weight = 0.5645405826827582D;
            // 
            // ReportHeader1
            // 
            this.ReportHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
            this.ReportHeader1.Dpi = 254F;
            this.ReportHeader1.HeightF = 64F;
            this.ReportHeader1.Name = "ReportHeader1";
            // 
            // xrTable4
            // 
            this.xrTable4.Dpi = 254F;
            this.xrTable4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(1805.94F, 63.5F);
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell34});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell34.Dpi = 254F;
            this.xrTableCell34.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseBorders = false;
            this.xrTableCell34.StylePriority.UseFont = false;
            this.xrTableCell34.Text = "Скважины бурения";
            this.xrTableCell34.Weight = 3D;
            // 
            // StaticDetailReport
            // 
            this.StaticDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.StatisDetail,
            this.ReportHeader2});
            this.StaticDetailReport.Dpi = 254F;
            this.StaticDetailReport.Level = 1;
            this.StaticDetailReport.Name = "StaticDetailReport";
            this.StaticDetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // StatisDetail
            // 
            this.StatisDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.staticTable});
            this.StatisDetail.Dpi = 254F;
            this.StatisDetail.HeightF = 51F;
            this.StatisDetail.Name = "StatisDetail";
            // 
            // staticTable
            // 
            this.staticTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.staticTable.Dpi = 254F;
            this.staticTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.staticTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.staticTable.Name = "staticTable";
            this.staticTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.staticTable.SizeF = new System.Drawing.SizeF(1805.94F, 50.8F);
            this.staticTable.StylePriority.UseBorders = false;
            this.staticTable.StylePriority.UseFont = false;
            this.staticTable.StylePriority.UseTextAlignment = false;
            this.staticTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.sNnCell,
            this.sPlCell,
            this.sNhCell,
            this.sFieldNmbCell,
            this.sZCell,
            this.sDCell,
            this.sDateCell,
            this.sXCell,
            this.sYCell,
            this.sLCell,
            this.sInvCell,
            this.sOCell});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.631578465512292D;
            // 
            // sNnCell
            // 
            this.sNnCell.Dpi = 254F;
            this.sNnCell.Multiline = true;
            this.sNnCell.Name = "sNnCell";
            this.sNnCell.Weight = 0.14522298201294376D;
            // 
            // sPlCell
            // 
            this.sPlCell.Dpi = 254F;
            this.sPlCell.Multiline = true;
            this.sPlCell.Name = "sPlCell";
            this.sPlCell.Weight = 0.19872608289199856D;
            // 
            // sNhCell
            // 
            this.sNhCell.Dpi = 254F;
            this.sNhCell.Name = "sNhCell";
            this.sNhCell.Weight = 0.17197438634295847D;
            // 
            // sFieldNmbCell
            // 
            this.sFieldNmbCell.Dpi = 254F;
            this.sFieldNmbCell.Multiline = true;
            this.sFieldNmbCell.Name = "sFieldNmbCell";
            this.sFieldNmbCell.Weight = 0.18726123783126342D;
            // 
            // sZCell
            // 
            this.sZCell.Dpi = 254F;
            this.sZCell.Multiline = true;
            this.sZCell.Name = "sZCell";
            this.sZCell.Weight = 0.19108294130425954D;
            // 
            // sDCell
            // 
            this.sDCell.Dpi = 254F;
            this.sDCell.Multiline = true;
            this.sDCell.Name = "sDCell";
            this.sDCell.Weight = 0.19108273529231146D;
            // 
            // sDateCell
            // 
            this.sDateCell.Dpi = 254F;
            this.sDateCell.Multiline = true;
            this.sDateCell.Name = "sDateCell";
            this.sDateCell.Weight = 0.2675159340512708D;
            // 
            // sXCell
            // 
            this.sXCell.Dpi = 254F;
            this.sXCell.Name = "sXCell";
            this.sXCell.Weight = 0.21699040889172183D;
            // 
            // sYCell
            // 
            this.sYCell.Dpi = 254F;
            this.sYCell.Name = "sYCell";
            this.sYCell.Weight = 0.21699106701619258D;
            // 
            // sLCell
            // 
            this.sLCell.Dpi = 254F;
            this.sLCell.Name = "sLCell";
            this.sLCell.Weight = 0.19726364231225713D;
            // 
            // sInvCell
            // 
            this.sInvCell.Dpi = 254F;
            this.sInvCell.Name = "sInvCell";
            this.sInvCell.Weight = 0.256444186894169D;
            // 
            // sOCell
            // 
            this.sOCell.Dpi = 254F;
            this.sOCell.Name = "sOCell";
            this.sOCell.Weight = 0.5645401612811377D;
            // 
            // ReportHeader2
            // 
            this.ReportHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.ReportHeader2.Dpi = 254F;
            this.ReportHeader2.HeightF = 64F;
            this.ReportHeader2.Name = "ReportHeader2";
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1805.94F, 63.5F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = "Статическое зондирование";
            this.xrTableCell12.Weight = 3D;
            // 
            // DynamicDetailReport
            // 
            this.DynamicDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DynamicDetail,
            this.ReportHeader3});
            this.DynamicDetailReport.Dpi = 254F;
            this.DynamicDetailReport.Level = 2;
            this.DynamicDetailReport.Name = "DynamicDetailReport";
            this.DynamicDetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // DynamicDetail
            // 
            this.DynamicDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dynamicTable});
            this.DynamicDetail.Dpi = 254F;
            this.DynamicDetail.HeightF = 51F;
            this.DynamicDetail.Name = "DynamicDetail";
            // 
            // dynamicTable
            // 
            this.dynamicTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.dynamicTable.Dpi = 254F;
            this.dynamicTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.dynamicTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dynamicTable.Name = "dynamicTable";
            this.dynamicTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.dynamicTable.SizeF = new System.Drawing.SizeF(1805.94F, 50.8F);
            this.dynamicTable.StylePriority.UseBorders = false;
            this.dynamicTable.StylePriority.UseFont = false;
            this.dynamicTable.StylePriority.UseTextAlignment = false;
            this.dynamicTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.dNnCell,
            this.dPlCell,
            this.dNhCell,
            this.dFieldNmbCell,
            this.dZCell,
            this.dDCell,
            this.dDateCell,
            this.dXCell,
            this.dYCell,
            this.dLCell,
            this.dInvCell,
            this.dOCell});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.631578465512292D;
            // 
            // dNnCell
            // 
            this.dNnCell.Dpi = 254F;
            this.dNnCell.Multiline = true;
            this.dNnCell.Name = "dNnCell";
            this.dNnCell.Weight = 0.14522298201294376D;
            // 
            // dPlCell
            // 
            this.dPlCell.Dpi = 254F;
            this.dPlCell.Multiline = true;
            this.dPlCell.Name = "dPlCell";
            this.dPlCell.Weight = 0.19872608289199856D;
            // 
            // dNhCell
            // 
            this.dNhCell.Dpi = 254F;
            this.dNhCell.Name = "dNhCell";
            this.dNhCell.Weight = 0.1719744446568067D;
            // 
            // dFieldNmbCell
            // 
            this.dFieldNmbCell.Dpi = 254F;
            this.dFieldNmbCell.Multiline = true;
            this.dFieldNmbCell.Name = "dFieldNmbCell";
            this.dFieldNmbCell.Weight = 0.1872611795174152D;
            // 
            // dZCell
            // 
            this.dZCell.Dpi = 254F;
            this.dZCell.Multiline = true;
            this.dZCell.Name = "dZCell";
            this.dZCell.Weight = 0.19108294130425954D;
            // 
            // dDCell
            // 
            this.dDCell.Dpi = 254F;
            this.dDCell.Multiline = true;
            this.dDCell.Name = "dDCell";
            this.dDCell.Weight = 0.19108273529231146D;
            // 
            // dDateCell
            // 
            this.dDateCell.Dpi = 254F;
            this.dDateCell.Multiline = true;
            this.dDateCell.Name = "dDateCell";
            this.dDateCell.Weight = 0.2675159340512708D;
            // 
            // dXCell
            // 
            this.dXCell.Dpi = 254F;
            this.dXCell.Name = "dXCell";
            this.dXCell.Weight = 0.21699042347018388D;
            // 
            // dYCell
            // 
            this.dYCell.Dpi = 254F;
            this.dYCell.Name = "dYCell";
            this.dYCell.Weight = 0.2169915185179288D;
            // 
            // dLCell
            // 
            this.dLCell.Dpi = 254F;
            this.dLCell.Name = "dLCell";
            this.dLCell.Weight = 0.1972631616535968D;
            // 
            // dInvCell
            // 
            this.dInvCell.Dpi = 254F;
            this.dInvCell.Name = "dInvCell";
            this.dInvCell.Weight = 0.256444442273557D;
            // 
            // dOCell
            // 
            this.dOCell.Dpi = 254F;
            this.dOCell.Name = "dOCell";
            this.dOCell.Weight = 0.5645399204802117D;
            // 
            // ReportHeader3
            // 
            this.ReportHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.ReportHeader3.Dpi = 254F;
            this.ReportHeader3.HeightF = 64F;
            this.ReportHeader3.Name = "ReportHeader3";
            // 
            // xrTable3
            // 
            this.xrTable3.Dpi = 254F;
            this.xrTable3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1805.94F, 63.5F);
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell36});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell36.Dpi = 254F;
            this.xrTableCell36.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseBorders = false;
            this.xrTableCell36.StylePriority.UseFont = false;
            this.xrTableCell36.Text = "Динамическое зондирование";
            this.xrTableCell36.Weight = 3D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLabel4});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 58F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1617.64F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(95.25073F, 48.26F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1442.485F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(175.1543F, 48.25998F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Лист №:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // StampDetailReport
            // 
            this.StampDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.StampDetail,
            this.ReportHeader4});
            this.StampDetailReport.Dpi = 254F;
            this.StampDetailReport.Level = 3;
            this.StampDetailReport.Name = "StampDetailReport";
            // 
            // StampDetail
            // 
            this.StampDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.StampTable});
            this.StampDetail.Dpi = 254F;
            this.StampDetail.HeightF = 50.8F;
            this.StampDetail.Name = "StampDetail";
            // 
            // StampTable
            // 
            this.StampTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.StampTable.Dpi = 254F;
            this.StampTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.StampTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.StampTable.Name = "StampTable";
            this.StampTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.StampTable.SizeF = new System.Drawing.SizeF(1805.94F, 50.8F);
            this.StampTable.StylePriority.UseBorders = false;
            this.StampTable.StylePriority.UseFont = false;
            this.StampTable.StylePriority.UseTextAlignment = false;
            this.StampTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.stNnCell,
            this.stPlCell,
            this.stNhCell,
            this.stFieldNmbCell,
            this.stZCell,
            this.stDCell,
            this.stDateCell,
            this.stXCell,
            this.stYCell,
            this.stLCell,
            this.stInvCell,
            this.stOCell});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 0.631578465512292D;
            // 
            // stNnCell
            // 
            this.stNnCell.Dpi = 254F;
            this.stNnCell.Multiline = true;
            this.stNnCell.Name = "stNnCell";
            this.stNnCell.Weight = 0.14522298201294376D;
            // 
            // stPlCell
            // 
            this.stPlCell.Dpi = 254F;
            this.stPlCell.Multiline = true;
            this.stPlCell.Name = "stPlCell";
            this.stPlCell.Weight = 0.19872608289199856D;
            // 
            // stNhCell
            // 
            this.stNhCell.Dpi = 254F;
            this.stNhCell.Name = "stNhCell";
            this.stNhCell.Weight = 0.1719744446568067D;
            // 
            // stFieldNmbCell
            // 
            this.stFieldNmbCell.Dpi = 254F;
            this.stFieldNmbCell.Multiline = true;
            this.stFieldNmbCell.Name = "stFieldNmbCell";
            this.stFieldNmbCell.Weight = 0.1872611795174152D;
            // 
            // stZCell
            // 
            this.stZCell.Dpi = 254F;
            this.stZCell.Multiline = true;
            this.stZCell.Name = "stZCell";
            this.stZCell.Weight = 0.19108294130425954D;
            // 
            // stDCell
            // 
            this.stDCell.Dpi = 254F;
            this.stDCell.Multiline = true;
            this.stDCell.Name = "stDCell";
            this.stDCell.Weight = 0.19108273529231146D;
            // 
            // stDateCell
            // 
            this.stDateCell.Dpi = 254F;
            this.stDateCell.Multiline = true;
            this.stDateCell.Name = "stDateCell";
            this.stDateCell.Weight = 0.2675159340512708D;
            // 
            // stXCell
            // 
            this.stXCell.Dpi = 254F;
            this.stXCell.Name = "stXCell";
            this.stXCell.Weight = 0.21699042347018388D;
            // 
            // stYCell
            // 
            this.stYCell.Dpi = 254F;
            this.stYCell.Name = "stYCell";
            this.stYCell.Weight = 0.2169915185179288D;
            // 
            // stLCell
            // 
            this.stLCell.Dpi = 254F;
            this.stLCell.Name = "stLCell";
            this.stLCell.Weight = 0.1972631616535968D;
            // 
            // stInvCell
            // 
            this.stInvCell.Dpi = 254F;
            this.stInvCell.Name = "stInvCell";
            this.stInvCell.Weight = 0.256444442273557D;
            // 
            // stOCell
            // 
            this.stOCell.Dpi = 254F;
            this.stOCell.Name = "stOCell";
            this.stOCell.Weight = 0.5645399204802117D;
            // 
            // ReportHeader4
            // 
            this.ReportHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5});
            this.ReportHeader4.Dpi = 254F;
            this.ReportHeader4.HeightF = 64F;
            this.ReportHeader4.Name = "ReportHeader4";
            // 
            // xrTable5
            // 
            this.xrTable5.Dpi = 254F;
            this.xrTable5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable5.SizeF = new System.Drawing.SizeF(1805.94F, 63.5F);
            this.xrTable5.StylePriority.UseFont = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.Text = "Штамповые выработки";
            this.xrTableCell13.Weight = 3D;
            // 
            // HydrogeoDetailReport
            // 
            this.HydrogeoDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.HydrogeoDetail,
            this.ReportHeader5});
            this.HydrogeoDetailReport.Dpi = 254F;
            this.HydrogeoDetailReport.Level = 4;
            this.HydrogeoDetailReport.Name = "HydrogeoDetailReport";
            // 
            // HydrogeoDetail
            // 
            this.HydrogeoDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.HydrogeoTable});
            this.HydrogeoDetail.Dpi = 254F;
            this.HydrogeoDetail.HeightF = 50.8F;
            this.HydrogeoDetail.Name = "HydrogeoDetail";
            // 
            // HydrogeoTable
            // 
            this.HydrogeoTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.HydrogeoTable.Dpi = 254F;
            this.HydrogeoTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.HydrogeoTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.HydrogeoTable.Name = "HydrogeoTable";
            this.HydrogeoTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11});
            this.HydrogeoTable.SizeF = new System.Drawing.SizeF(1805.94F, 50.8F);
            this.HydrogeoTable.StylePriority.UseBorders = false;
            this.HydrogeoTable.StylePriority.UseFont = false;
            this.HydrogeoTable.StylePriority.UseTextAlignment = false;
            this.HydrogeoTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.hgNnCell,
            this.hgPlCell,
            this.hgNhCell,
            this.hgFieldNmbCell,
            this.hgZCell,
            this.hgDCell,
            this.hgDateCell,
            this.hgXCell,
            this.hgYCell,
            this.hgLCell,
            this.hgInvCell,
            this.hgOCell});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseFont = false;
            this.xrTableRow11.Weight = 0.631578465512292D;
            // 
            // hgNnCell
            // 
            this.hgNnCell.Dpi = 254F;
            this.hgNnCell.Multiline = true;
            this.hgNnCell.Name = "hgNnCell";
            this.hgNnCell.Weight = 0.14522298201294376D;
            // 
            // hgPlCell
            // 
            this.hgPlCell.Dpi = 254F;
            this.hgPlCell.Multiline = true;
            this.hgPlCell.Name = "hgPlCell";
            this.hgPlCell.Weight = 0.19872608289199856D;
            // 
            // hgNhCell
            // 
            this.hgNhCell.Dpi = 254F;
            this.hgNhCell.Name = "hgNhCell";
            this.hgNhCell.Weight = 0.1719744446568067D;
            // 
            // hgFieldNmbCell
            // 
            this.hgFieldNmbCell.Dpi = 254F;
            this.hgFieldNmbCell.Multiline = true;
            this.hgFieldNmbCell.Name = "hgFieldNmbCell";
            this.hgFieldNmbCell.Weight = 0.1872611795174152D;
            // 
            // hgZCell
            // 
            this.hgZCell.Dpi = 254F;
            this.hgZCell.Multiline = true;
            this.hgZCell.Name = "hgZCell";
            this.hgZCell.Weight = 0.19108294130425954D;
            // 
            // hgDCell
            // 
            this.hgDCell.Dpi = 254F;
            this.hgDCell.Multiline = true;
            this.hgDCell.Name = "hgDCell";
            this.hgDCell.Weight = 0.19108273529231146D;
            // 
            // hgDateCell
            // 
            this.hgDateCell.Dpi = 254F;
            this.hgDateCell.Multiline = true;
            this.hgDateCell.Name = "hgDateCell";
            this.hgDateCell.Weight = 0.2675159340512708D;
            // 
            // hgXCell
            // 
            this.hgXCell.Dpi = 254F;
            this.hgXCell.Name = "hgXCell";
            this.hgXCell.Weight = 0.21699042347018388D;
            // 
            // hgYCell
            // 
            this.hgYCell.Dpi = 254F;
            this.hgYCell.Name = "hgYCell";
            this.hgYCell.Weight = 0.2169915185179288D;
            // 
            // hgLCell
            // 
            this.hgLCell.Dpi = 254F;
            this.hgLCell.Name = "hgLCell";
            this.hgLCell.Weight = 0.1972631616535968D;
            // 
            // hgInvCell
            // 
            this.hgInvCell.Dpi = 254F;
            this.hgInvCell.Name = "hgInvCell";
            this.hgInvCell.Weight = 0.256444442273557D;
            // 
            // hgOCell
            // 
            this.hgOCell.Dpi = 254F;
            this.hgOCell.Name = "hgOCell";
            this.hgOCell.Weight = 0.5645399204802117D;
            // 
            // ReportHeader5
            // 
            this.ReportHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable6});
            this.ReportHeader5.Dpi = 254F;
            this.ReportHeader5.HeightF = 63.5F;
            this.ReportHeader5.Name = "ReportHeader5";
            // 
            // xrTable6
            // 
            this.xrTable6.Dpi = 254F;
            this.xrTable6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.xrTable6.SizeF = new System.Drawing.SizeF(1805.94F, 63.5F);
            this.xrTable6.StylePriority.UseFont = false;
            this.xrTable6.StylePriority.UseTextAlignment = false;
            this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell14});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.Text = "Гидрогеологические выработки";
            this.xrTableCell14.Weight = 3D;
            // 
            // PressiometricDetailReport
            // 
            this.PressiometricDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PressiometricDetail,
            this.ReportHeader6});
            this.PressiometricDetailReport.Dpi = 254F;
            this.PressiometricDetailReport.Level = 5;
            this.PressiometricDetailReport.Name = "PressiometricDetailReport";
            // 
            // PressiometricDetail
            // 
            this.PressiometricDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PressiometricTable});
            this.PressiometricDetail.Dpi = 254F;
            this.PressiometricDetail.HeightF = 50.8F;
            this.PressiometricDetail.Name = "PressiometricDetail";
            // 
            // PressiometricTable
            // 
            this.PressiometricTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.PressiometricTable.Dpi = 254F;
            this.PressiometricTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.PressiometricTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.PressiometricTable.Name = "PressiometricTable";
            this.PressiometricTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            this.PressiometricTable.SizeF = new System.Drawing.SizeF(1805.94F, 50.8F);
            this.PressiometricTable.StylePriority.UseBorders = false;
            this.PressiometricTable.StylePriority.UseFont = false;
            this.PressiometricTable.StylePriority.UseTextAlignment = false;
            this.PressiometricTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.pNnCell,
            this.pPlCell,
            this.pNhCell,
            this.pFieldNmbCell,
            this.pZCell,
            this.pDCell,
            this.pDateCell,
            this.pXCell,
            this.pYCell,
            this.pLCell,
            this.pInvCell,
            this.pOCell});
            this.xrTableRow13.Dpi = 254F;
            this.xrTableRow13.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.Weight = 0.631578465512292D;
            // 
            // pNnCell
            // 
            this.pNnCell.Dpi = 254F;
            this.pNnCell.Multiline = true;
            this.pNnCell.Name = "pNnCell";
            this.pNnCell.Weight = 0.14522298201294376D;
            // 
            // pPlCell
            // 
            this.pPlCell.Dpi = 254F;
            this.pPlCell.Multiline = true;
            this.pPlCell.Name = "pPlCell";
            this.pPlCell.Weight = 0.19872608289199856D;
            // 
            // pNhCell
            // 
            this.pNhCell.Dpi = 254F;
            this.pNhCell.Name = "pNhCell";
            this.pNhCell.Weight = 0.1719744446568067D;
            // 
            // pFieldNmbCell
            // 
            this.pFieldNmbCell.Dpi = 254F;
            this.pFieldNmbCell.Multiline = true;
            this.pFieldNmbCell.Name = "pFieldNmbCell";
            this.pFieldNmbCell.Weight = 0.1872611795174152D;
            // 
            // pZCell
            // 
            this.pZCell.Dpi = 254F;
            this.pZCell.Multiline = true;
            this.pZCell.Name = "pZCell";
            this.pZCell.Weight = 0.19108294130425954D;
            // 
            // pDCell
            // 
            this.pDCell.Dpi = 254F;
            this.pDCell.Multiline = true;
            this.pDCell.Name = "pDCell";
            this.pDCell.Weight = 0.19108273529231146D;
            // 
            // pDateCell
            // 
            this.pDateCell.Dpi = 254F;
            this.pDateCell.Multiline = true;
            this.pDateCell.Name = "pDateCell";
            this.pDateCell.Weight = 0.2675159340512708D;
            // 
            // pXCell
            // 
            this.pXCell.Dpi = 254F;
            this.pXCell.Name = "pXCell";
            this.pXCell.Weight = 0.21699042347018388D;
            // 
            // pYCell
            // 
            this.pYCell.Dpi = 254F;
            this.pYCell.Name = "pYCell";
            this.pYCell.Weight = 0.2169915185179288D;
            // 
            // pLCell
            // 
            this.pLCell.Dpi = 254F;
            this.pLCell.Name = "pLCell";
            this.pLCell.Weight = 0.1972631616535968D;
            // 
            // pInvCell
            // 
            this.pInvCell.Dpi = 254F;
            this.pInvCell.Name = "pInvCell";
            this.pInvCell.Weight = 0.256444442273557D;
            // 
            // pOCell
            // 
            this.pOCell.Dpi = 254F;
            this.pOCell.Name = "pOCell";
            this.pOCell.Weight = 0.5645399204802117D;
            // 
            // ReportHeader6
            // 
            this.ReportHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable7});
            this.ReportHeader6.Dpi = 254F;
            this.ReportHeader6.HeightF = 63.5F;
            this.ReportHeader6.Name = "ReportHeader6";
            // 
            // xrTable7
            // 
            this.xrTable7.Dpi = 254F;
            this.xrTable7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable7.SizeF = new System.Drawing.SizeF(1805.94F, 63.5F);
            this.xrTable7.StylePriority.UseFont = false;
            this.xrTable7.StylePriority.UseTextAlignment = false;
            this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = "Прессиометрические выработки";
            this.xrTableCell15.Weight = 3D;
            // 
            // FundOutsReestr
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.HolesDetailReport,
            this.StaticDetailReport,
            this.DynamicDetailReport,
            this.PageFooter,
            this.StampDetailReport,
            this.HydrogeoDetailReport,
            this.PressiometricDetailReport});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(198, 97, 97, 97);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "15.1";
            this.xrTable2.EndInit();
            this.holesTable.EndInit();
            this.xrTable4.EndInit();
            this.staticTable.EndInit();
            this.xrTable1.EndInit();
            this.dynamicTable.EndInit();
            this.xrTable3.EndInit();
            this.StampTable.EndInit();
            this.xrTable5.EndInit();
            this.HydrogeoTable.EndInit();
            this.xrTable6.EndInit();
            this.PressiometricTable.EndInit();
            this.xrTable7.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel orderInfoLabel;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel drawerInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel dateInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.DetailReportBand HolesDetailReport;
        private DevExpress.XtraReports.UI.DetailBand HolesDetail;
        private DevExpress.XtraReports.UI.XRTable holesTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell hNnCell;
        private DevExpress.XtraReports.UI.XRTableCell hPlCell;
        private DevExpress.XtraReports.UI.XRTableCell hFieldNmbCell;
        private DevExpress.XtraReports.UI.XRTableCell hZCell;
        private DevExpress.XtraReports.UI.XRTableCell hDCell;
        private DevExpress.XtraReports.UI.XRTableCell hDateCell;
        private DevExpress.XtraReports.UI.XRTableCell hXCell;
        private DevExpress.XtraReports.UI.XRTableCell hYCell;
        private DevExpress.XtraReports.UI.XRTableCell hLCell;
        private DevExpress.XtraReports.UI.XRTableCell hInvCell;
        private DevExpress.XtraReports.UI.XRTableCell hOCell;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.DetailReportBand StaticDetailReport;
        private DevExpress.XtraReports.UI.DetailBand StatisDetail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTable staticTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell sNnCell;
        private DevExpress.XtraReports.UI.XRTableCell sPlCell;
        private DevExpress.XtraReports.UI.XRTableCell sFieldNmbCell;
        private DevExpress.XtraReports.UI.XRTableCell sZCell;
        private DevExpress.XtraReports.UI.XRTableCell sDCell;
        private DevExpress.XtraReports.UI.XRTableCell sDateCell;
        private DevExpress.XtraReports.UI.XRTableCell sXCell;
        private DevExpress.XtraReports.UI.XRTableCell sYCell;
        private DevExpress.XtraReports.UI.XRTableCell sLCell;
        private DevExpress.XtraReports.UI.XRTableCell sInvCell;
        private DevExpress.XtraReports.UI.XRTableCell sOCell;
        private DevExpress.XtraReports.UI.DetailReportBand DynamicDetailReport;
        private DevExpress.XtraReports.UI.DetailBand DynamicDetail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader3;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTable dynamicTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell dNnCell;
        private DevExpress.XtraReports.UI.XRTableCell dPlCell;
        private DevExpress.XtraReports.UI.XRTableCell dZCell;
        private DevExpress.XtraReports.UI.XRTableCell dDCell;
        private DevExpress.XtraReports.UI.XRTableCell dDateCell;
        private DevExpress.XtraReports.UI.XRTableCell dXCell;
        private DevExpress.XtraReports.UI.XRTableCell dYCell;
        private DevExpress.XtraReports.UI.XRTableCell dLCell;
        private DevExpress.XtraReports.UI.XRTableCell dInvCell;
        private DevExpress.XtraReports.UI.XRTableCell dOCell;
        private DevExpress.XtraReports.UI.XRTableCell fieldNmbHeadCell;
        private DevExpress.XtraReports.UI.XRTableCell hNhCell;
        private DevExpress.XtraReports.UI.XRTableCell sNhCell;
        private DevExpress.XtraReports.UI.XRTableCell dNhCell;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRTableCell dFieldNmbCell;
        private DevExpress.XtraReports.UI.XRLabel addressValueLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.DetailReportBand StampDetailReport;
        private DevExpress.XtraReports.UI.DetailBand StampDetail;
        private DevExpress.XtraReports.UI.XRTable StampTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell stNnCell;
        private DevExpress.XtraReports.UI.XRTableCell stPlCell;
        private DevExpress.XtraReports.UI.XRTableCell stNhCell;
        private DevExpress.XtraReports.UI.XRTableCell stFieldNmbCell;
        private DevExpress.XtraReports.UI.XRTableCell stZCell;
        private DevExpress.XtraReports.UI.XRTableCell stDCell;
        private DevExpress.XtraReports.UI.XRTableCell stDateCell;
        private DevExpress.XtraReports.UI.XRTableCell stXCell;
        private DevExpress.XtraReports.UI.XRTableCell stYCell;
        private DevExpress.XtraReports.UI.XRTableCell stLCell;
        private DevExpress.XtraReports.UI.XRTableCell stInvCell;
        private DevExpress.XtraReports.UI.XRTableCell stOCell;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader4;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.DetailReportBand HydrogeoDetailReport;
        private DevExpress.XtraReports.UI.DetailBand HydrogeoDetail;
        private DevExpress.XtraReports.UI.XRTable HydrogeoTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell hgNnCell;
        private DevExpress.XtraReports.UI.XRTableCell hgPlCell;
        private DevExpress.XtraReports.UI.XRTableCell hgNhCell;
        private DevExpress.XtraReports.UI.XRTableCell hgFieldNmbCell;
        private DevExpress.XtraReports.UI.XRTableCell hgZCell;
        private DevExpress.XtraReports.UI.XRTableCell hgDCell;
        private DevExpress.XtraReports.UI.XRTableCell hgDateCell;
        private DevExpress.XtraReports.UI.XRTableCell hgXCell;
        private DevExpress.XtraReports.UI.XRTableCell hgYCell;
        private DevExpress.XtraReports.UI.XRTableCell hgLCell;
        private DevExpress.XtraReports.UI.XRTableCell hgInvCell;
        private DevExpress.XtraReports.UI.XRTableCell hgOCell;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader5;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.DetailReportBand PressiometricDetailReport;
        private DevExpress.XtraReports.UI.DetailBand PressiometricDetail;
        private DevExpress.XtraReports.UI.XRTable PressiometricTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell pNnCell;
        private DevExpress.XtraReports.UI.XRTableCell pPlCell;
        private DevExpress.XtraReports.UI.XRTableCell pNhCell;
        private DevExpress.XtraReports.UI.XRTableCell pFieldNmbCell;
        private DevExpress.XtraReports.UI.XRTableCell pZCell;
        private DevExpress.XtraReports.UI.XRTableCell pDCell;
        private DevExpress.XtraReports.UI.XRTableCell pDateCell;
        private DevExpress.XtraReports.UI.XRTableCell pXCell;
        private DevExpress.XtraReports.UI.XRTableCell pYCell;
        private DevExpress.XtraReports.UI.XRTableCell pLCell;
        private DevExpress.XtraReports.UI.XRTableCell pInvCell;
        private DevExpress.XtraReports.UI.XRTableCell pOCell;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader6;
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
    }
}
