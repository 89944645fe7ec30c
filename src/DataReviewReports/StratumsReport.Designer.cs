namespace RenbeRa.DataReviewReports
{
    public class StratumsReport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SecondaryAxisY secondaryAxisY1 = new DevExpress.XtraCharts.SecondaryAxisY();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCountText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNameText = new DevExpress.XtraReports.UI.XRLabel();
            this.GeoIndexReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GeoIndexDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblGeoIndexValues = new DevExpress.XtraReports.UI.XRTable();
            this.rowGeoIndexValues = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GeoIndexHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblGeoIndex = new DevExpress.XtraReports.UI.XRLabel();
            this.GeoIndexGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblGeoIndexHeaders = new DevExpress.XtraReports.UI.XRTable();
            this.rowGeoIndexHeaders = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoilBaseReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.SoilBaseDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblSoilBaseValues = new DevExpress.XtraReports.UI.XRTable();
            this.rowSoilBaseValues = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoilBaseHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblSoilBase = new DevExpress.XtraReports.UI.XRLabel();
            this.SoilBaseGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblSoilBaseHeaders = new DevExpress.XtraReports.UI.XRTable();
            this.rowSoilBaseHeaders = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoilFillerReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.SoilFillerDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblSoilFillerValues = new DevExpress.XtraReports.UI.XRTable();
            this.rowSoilFillerValues = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoilFillerHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblSoilFiller = new DevExpress.XtraReports.UI.XRLabel();
            this.SoilFillerGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblSoilFillerHeaders = new DevExpress.XtraReports.UI.XRTable();
            this.rowSoilFillerHeaders = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ThicknessReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.ThicknessDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.chrtThickness = new DevExpress.XtraReports.UI.XRChart();
            this.ThicknessHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblThickness = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tblGeoIndexValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGeoIndexHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilBaseValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilBaseHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilFillerValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilFillerHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrtThickness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.lblHeader,
            this.lblCount,
            this.lblCountText,
            this.lblNote,
            this.lblNoteText,
            this.lblName,
            this.lblNameText});
            this.ReportHeader.HeightF = 172.9167F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblHeader
            // 
            this.lblHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(627F, 19.88F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = "ХАРАКТЕРИСТИКИ СЛОЕВ СКВАЖИН";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCount
            // 
            this.lblCount.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.5F);
            this.lblCount.Name = "lblCount";
            this.lblCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCount.SizeF = new System.Drawing.SizeF(152.0833F, 23F);
            this.lblCount.StylePriority.UseTextAlignment = false;
            this.lblCount.Text = "Количество слоёв:";
            this.lblCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCountText
            // 
            this.lblCountText.LocationFloat = new DevExpress.Utils.PointFloat(173.9583F, 137.5F);
            this.lblCountText.Name = "lblCountText";
            this.lblCountText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCountText.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblCountText.StylePriority.UseTextAlignment = false;
            this.lblCountText.Text = "lblCountText";
            this.lblCountText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblNote
            // 
            this.lblNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.lblNote.Name = "lblNote";
            this.lblNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote.SizeF = new System.Drawing.SizeF(152.0833F, 23F);
            this.lblNote.StylePriority.UseTextAlignment = false;
            this.lblNote.Text = "Описание выборки:";
            this.lblNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNoteText
            // 
            this.lblNoteText.LocationFloat = new DevExpress.Utils.PointFloat(173.9583F, 75F);
            this.lblNoteText.Name = "lblNoteText";
            this.lblNoteText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteText.SizeF = new System.Drawing.SizeF(372.2915F, 52.16667F);
            this.lblNoteText.StylePriority.UseTextAlignment = false;
            this.lblNoteText.Text = "lblNoteText";
            this.lblNoteText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblName
            // 
            this.lblName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37.5F);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblName.SizeF = new System.Drawing.SizeF(152.0833F, 23F);
            this.lblName.StylePriority.UseTextAlignment = false;
            this.lblName.Text = "Наименование выборки:";
            this.lblName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNameText
            // 
            this.lblNameText.LocationFloat = new DevExpress.Utils.PointFloat(173.9583F, 37.5F);
            this.lblNameText.Name = "lblNameText";
            this.lblNameText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNameText.SizeF = new System.Drawing.SizeF(371.25F, 23F);
            this.lblNameText.StylePriority.UseTextAlignment = false;
            this.lblNameText.Text = "lblNameText";
            this.lblNameText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GeoIndexReport
            // 
            this.GeoIndexReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GeoIndexDetail,
            this.GeoIndexHeader,
            this.GeoIndexGroupHeader});
            this.GeoIndexReport.Expanded = false;
            this.GeoIndexReport.Level = 0;
            this.GeoIndexReport.Name = "GeoIndexReport";
            // 
            // GeoIndexDetail
            // 
            this.GeoIndexDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGeoIndexValues});
            this.GeoIndexDetail.Expanded = false;
            this.GeoIndexDetail.HeightF = 30F;
            this.GeoIndexDetail.Name = "GeoIndexDetail";
            // 
            // tblGeoIndexValues
            // 
            this.tblGeoIndexValues.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblGeoIndexValues.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblGeoIndexValues.Name = "tblGeoIndexValues";
            this.tblGeoIndexValues.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowGeoIndexValues});
            this.tblGeoIndexValues.SizeF = new System.Drawing.SizeF(627F, 30F);
            this.tblGeoIndexValues.StylePriority.UseBorders = false;
            // 
            // rowGeoIndexValues
            // 
            this.rowGeoIndexValues.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell20,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6});
            this.rowGeoIndexValues.Name = "rowGeoIndexValues";
            this.rowGeoIndexValues.Weight = 1D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell20.StylePriority.UsePadding = false;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.Weight = 0.23923444976076558D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 1.1961722488038278D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.7888757441032447D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.7757175573321621D;
            // 
            // GeoIndexHeader
            // 
            this.GeoIndexHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGeoIndex});
            this.GeoIndexHeader.Expanded = false;
            this.GeoIndexHeader.HeightF = 75F;
            this.GeoIndexHeader.Name = "GeoIndexHeader";
            // 
            // lblGeoIndex
            // 
            this.lblGeoIndex.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.lblGeoIndex.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lblGeoIndex.Name = "lblGeoIndex";
            this.lblGeoIndex.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGeoIndex.SizeF = new System.Drawing.SizeF(627F, 19.875F);
            this.lblGeoIndex.StylePriority.UseFont = false;
            this.lblGeoIndex.StylePriority.UseTextAlignment = false;
            this.lblGeoIndex.Text = "Перечень геоиндексов";
            this.lblGeoIndex.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GeoIndexGroupHeader
            // 
            this.GeoIndexGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGeoIndexHeaders});
            this.GeoIndexGroupHeader.Expanded = false;
            this.GeoIndexGroupHeader.HeightF = 50F;
            this.GeoIndexGroupHeader.Name = "GeoIndexGroupHeader";
            this.GeoIndexGroupHeader.RepeatEveryPage = true;
            // 
            // tblGeoIndexHeaders
            // 
            this.tblGeoIndexHeaders.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblGeoIndexHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblGeoIndexHeaders.Name = "tblGeoIndexHeaders";
            this.tblGeoIndexHeaders.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowGeoIndexHeaders});
            this.tblGeoIndexHeaders.SizeF = new System.Drawing.SizeF(627F, 50F);
            this.tblGeoIndexHeaders.StylePriority.UseBorders = false;
            // 
            // rowGeoIndexHeaders
            // 
            this.rowGeoIndexHeaders.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3});
            this.rowGeoIndexHeaders.Name = "rowGeoIndexHeaders";
            this.rowGeoIndexHeaders.Weight = 1D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.Weight = 0.23923444976076558D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 1.1961722488038278D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.7888754520690042D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.7757178493664025D;
            // 
            // SoilBaseReport
            // 
            this.SoilBaseReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.SoilBaseDetail,
            this.SoilBaseHeader,
            this.SoilBaseGroupHeader});
            this.SoilBaseReport.Expanded = false;
            this.SoilBaseReport.Level = 1;
            this.SoilBaseReport.Name = "SoilBaseReport";
            // 
            // SoilBaseDetail
            // 
            this.SoilBaseDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblSoilBaseValues});
            this.SoilBaseDetail.Expanded = false;
            this.SoilBaseDetail.HeightF = 30F;
            this.SoilBaseDetail.Name = "SoilBaseDetail";
            // 
            // tblSoilBaseValues
            // 
            this.tblSoilBaseValues.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblSoilBaseValues.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblSoilBaseValues.Name = "tblSoilBaseValues";
            this.tblSoilBaseValues.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowSoilBaseValues});
            this.tblSoilBaseValues.SizeF = new System.Drawing.SizeF(627F, 30F);
            this.tblSoilBaseValues.StylePriority.UseBorders = false;
            // 
            // rowSoilBaseValues
            // 
            this.rowSoilBaseValues.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12});
            this.rowSoilBaseValues.Name = "rowSoilBaseValues";
            this.rowSoilBaseValues.Weight = 1D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.Weight = 0.23923437675220544D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.Text = "xrTableCell4";
            this.xrTableCell10.Weight = 1.1961723218123879D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell5";
            this.xrTableCell11.Weight = 0.7888760361374851D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.CanGrow = false;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "xrTableCell6";
            this.xrTableCell12.Weight = 0.7757172652979216D;
            // 
            // SoilBaseHeader
            // 
            this.SoilBaseHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSoilBase});
            this.SoilBaseHeader.Expanded = false;
            this.SoilBaseHeader.HeightF = 75F;
            this.SoilBaseHeader.Name = "SoilBaseHeader";
            // 
            // lblSoilBase
            // 
            this.lblSoilBase.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.lblSoilBase.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lblSoilBase.Name = "lblSoilBase";
            this.lblSoilBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSoilBase.SizeF = new System.Drawing.SizeF(627F, 19.875F);
            this.lblSoilBase.StylePriority.UseFont = false;
            this.lblSoilBase.StylePriority.UseTextAlignment = false;
            this.lblSoilBase.Text = "Перечень описаний основ грунта";
            this.lblSoilBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SoilBaseGroupHeader
            // 
            this.SoilBaseGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblSoilBaseHeaders});
            this.SoilBaseGroupHeader.Expanded = false;
            this.SoilBaseGroupHeader.HeightF = 50F;
            this.SoilBaseGroupHeader.Name = "SoilBaseGroupHeader";
            this.SoilBaseGroupHeader.RepeatEveryPage = true;
            // 
            // tblSoilBaseHeaders
            // 
            this.tblSoilBaseHeaders.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblSoilBaseHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblSoilBaseHeaders.Name = "tblSoilBaseHeaders";
            this.tblSoilBaseHeaders.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowSoilBaseHeaders});
            this.tblSoilBaseHeaders.SizeF = new System.Drawing.SizeF(627F, 50F);
            this.tblSoilBaseHeaders.StylePriority.UseBorders = false;
            // 
            // rowSoilBaseHeaders
            // 
            this.rowSoilBaseHeaders.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9});
            this.rowSoilBaseHeaders.Name = "rowSoilBaseHeaders";
            this.rowSoilBaseHeaders.Weight = 1D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.Weight = 0.23923444976076558D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.Text = "xrTableCell1";
            this.xrTableCell7.Weight = 1.1961722488038278D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell2";
            this.xrTableCell8.Weight = 0.7888758901203649D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell3";
            this.xrTableCell9.Weight = 0.7757174113150419D;
            // 
            // SoilFillerReport
            // 
            this.SoilFillerReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.SoilFillerDetail,
            this.SoilFillerHeader,
            this.SoilFillerGroupHeader});
            this.SoilFillerReport.Level = 2;
            this.SoilFillerReport.Name = "SoilFillerReport";
            // 
            // SoilFillerDetail
            // 
            this.SoilFillerDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblSoilFillerValues});
            this.SoilFillerDetail.HeightF = 30F;
            this.SoilFillerDetail.Name = "SoilFillerDetail";
            // 
            // tblSoilFillerValues
            // 
            this.tblSoilFillerValues.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblSoilFillerValues.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblSoilFillerValues.Name = "tblSoilFillerValues";
            this.tblSoilFillerValues.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowSoilFillerValues});
            this.tblSoilFillerValues.SizeF = new System.Drawing.SizeF(627F, 30F);
            this.tblSoilFillerValues.StylePriority.UseBorders = false;
            // 
            // rowSoilFillerValues
            // 
            this.rowSoilFillerValues.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18});
            this.rowSoilFillerValues.Name = "rowSoilFillerValues";
            this.rowSoilFillerValues.Weight = 1D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "xrTableCell24";
            this.xrTableCell24.Weight = 0.23923444976076558D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.Text = "xrTableCell4";
            this.xrTableCell16.Weight = 1.196172394820948D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.CanGrow = false;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "xrTableCell5";
            this.xrTableCell17.Weight = 0.7888755980861244D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.CanGrow = false;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "xrTableCell6";
            this.xrTableCell18.Weight = 0.7757175573321621D;
            // 
            // SoilFillerHeader
            // 
            this.SoilFillerHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSoilFiller});
            this.SoilFillerHeader.Expanded = false;
            this.SoilFillerHeader.HeightF = 75F;
            this.SoilFillerHeader.Name = "SoilFillerHeader";
            // 
            // lblSoilFiller
            // 
            this.lblSoilFiller.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.lblSoilFiller.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lblSoilFiller.Name = "lblSoilFiller";
            this.lblSoilFiller.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSoilFiller.SizeF = new System.Drawing.SizeF(627F, 19.875F);
            this.lblSoilFiller.StylePriority.UseFont = false;
            this.lblSoilFiller.StylePriority.UseTextAlignment = false;
            this.lblSoilFiller.Text = "Перечень описаний заполнителей грунта";
            this.lblSoilFiller.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SoilFillerGroupHeader
            // 
            this.SoilFillerGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblSoilFillerHeaders});
            this.SoilFillerGroupHeader.HeightF = 50F;
            this.SoilFillerGroupHeader.Name = "SoilFillerGroupHeader";
            this.SoilFillerGroupHeader.RepeatEveryPage = true;
            // 
            // tblSoilFillerHeaders
            // 
            this.tblSoilFillerHeaders.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblSoilFillerHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblSoilFillerHeaders.Name = "tblSoilFillerHeaders";
            this.tblSoilFillerHeaders.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowSoilFillerHeaders});
            this.tblSoilFillerHeaders.SizeF = new System.Drawing.SizeF(627F, 50F);
            this.tblSoilFillerHeaders.StylePriority.UseBorders = false;
            // 
            // rowSoilFillerHeaders
            // 
            this.rowSoilFillerHeaders.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15});
            this.rowSoilFillerHeaders.Name = "rowSoilFillerHeaders";
            this.rowSoilFillerHeaders.Weight = 1D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.Weight = 0.23923444976076558D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.Text = "xrTableCell1";
            this.xrTableCell13.Weight = 1.196172394820948D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "xrTableCell2";
            this.xrTableCell14.Weight = 0.7888755980861244D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell3";
            this.xrTableCell15.Weight = 0.7757175573321621D;
            // 
            // ThicknessReport
            // 
            this.ThicknessReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ThicknessDetail,
            this.ThicknessHeader});
            this.ThicknessReport.Expanded = false;
            this.ThicknessReport.Level = 3;
            this.ThicknessReport.Name = "ThicknessReport";
            this.ThicknessReport.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // ThicknessDetail
            // 
            this.ThicknessDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.chrtThickness});
            this.ThicknessDetail.Expanded = false;
            this.ThicknessDetail.HeightF = 400F;
            this.ThicknessDetail.Name = "ThicknessDetail";
            // 
            // chrtThickness
            // 
            this.chrtThickness.BorderColor = System.Drawing.Color.Black;
            this.chrtThickness.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            secondaryAxisY1.AxisID = 0;
            secondaryAxisY1.Name = "Secondary AxisY 1";
            secondaryAxisY1.Range.SideMarginsEnabled = true;
            secondaryAxisY1.VisibleInPanesSerializable = "-1";
            xyDiagram1.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] {
            secondaryAxisY1});
            this.chrtThickness.Diagram = xyDiagram1;
            this.chrtThickness.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Left;
            this.chrtThickness.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.chrtThickness.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.chrtThickness.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.chrtThickness.Name = "chrtThickness";
            this.chrtThickness.PaletteName = "Chameleon";
            sideBySideBarSeriesLabel1.LineVisible = true;
            sideBySideBarSeriesLabel1.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.BottomInside;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.LegendPointOptions = pointOptions1;
            series1.Name = "Series 1";
            series1.SynchronizePointOptions = false;
            pointSeriesLabel1.LineVisible = true;
            pointSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.JustifyAllAroundPoint;
            series2.Label = pointSeriesLabel1;
            series2.Name = "Series 2";
            lineSeriesView1.AxisYName = "Secondary AxisY 1";
            series2.View = lineSeriesView1;
            this.chrtThickness.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2};
            sideBySideBarSeriesLabel2.LineVisible = true;
            this.chrtThickness.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            this.chrtThickness.SizeF = new System.Drawing.SizeF(627F, 400F);
            this.chrtThickness.StylePriority.UseBorders = false;
            // 
            // ThicknessHeader
            // 
            this.ThicknessHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblThickness});
            this.ThicknessHeader.Expanded = false;
            this.ThicknessHeader.HeightF = 75F;
            this.ThicknessHeader.Name = "ThicknessHeader";
            // 
            // lblThickness
            // 
            this.lblThickness.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.lblThickness.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lblThickness.Name = "lblThickness";
            this.lblThickness.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThickness.SizeF = new System.Drawing.SizeF(627F, 19.875F);
            this.lblThickness.StylePriority.UseFont = false;
            this.lblThickness.StylePriority.UseTextAlignment = false;
            this.lblThickness.Text = "Распределение слоев по мощностям";
            this.lblThickness.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // StratumsReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GeoIndexReport,
            this.SoilBaseReport,
            this.SoilFillerReport,
            this.ThicknessReport});
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this.tblGeoIndexValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGeoIndexHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilBaseValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilBaseHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilFillerValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSoilFillerHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrtThickness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }     

        #endregion

        public StratumsReport() {
            InitializeComponent();
        }

        public void BindData(string pName,string pNote, string pCount) {
            lblNameText.Text = pName;
            lblNoteText.Text = pNote;
            lblCountText.Text = pCount;
        }

        #region Private Variables

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLabel lblCount;
        private DevExpress.XtraReports.UI.XRLabel lblCountText;
        private DevExpress.XtraReports.UI.XRLabel lblNote;
        private DevExpress.XtraReports.UI.XRLabel lblNoteText;
        private DevExpress.XtraReports.UI.XRLabel lblName;
        private DevExpress.XtraReports.UI.XRLabel lblNameText;
        private DevExpress.XtraReports.UI.DetailReportBand GeoIndexReport;
        private DevExpress.XtraReports.UI.DetailBand GeoIndexDetail;
        private DevExpress.XtraReports.UI.ReportHeaderBand GeoIndexHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GeoIndexGroupHeader;
        private DevExpress.XtraReports.UI.XRLabel lblGeoIndex;
        private DevExpress.XtraReports.UI.XRTable tblGeoIndexValues;
        private DevExpress.XtraReports.UI.XRTableRow rowGeoIndexValues;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTable tblGeoIndexHeaders;
        private DevExpress.XtraReports.UI.XRTableRow rowGeoIndexHeaders;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.DetailReportBand SoilBaseReport;
        private DevExpress.XtraReports.UI.DetailBand SoilBaseDetail;
        private DevExpress.XtraReports.UI.ReportHeaderBand SoilBaseHeader;
        private DevExpress.XtraReports.UI.XRLabel lblSoilBase;
        private DevExpress.XtraReports.UI.GroupHeaderBand SoilBaseGroupHeader;
        private DevExpress.XtraReports.UI.XRTable tblSoilBaseHeaders;
        private DevExpress.XtraReports.UI.XRTableRow rowSoilBaseHeaders;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTable tblSoilBaseValues;
        private DevExpress.XtraReports.UI.XRTableRow rowSoilBaseValues;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.DetailReportBand SoilFillerReport;
        private DevExpress.XtraReports.UI.DetailBand SoilFillerDetail;
        private DevExpress.XtraReports.UI.ReportHeaderBand SoilFillerHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand SoilFillerGroupHeader;
        private DevExpress.XtraReports.UI.XRTable tblSoilFillerValues;
        private DevExpress.XtraReports.UI.XRTableRow rowSoilFillerValues;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRLabel lblSoilFiller;
        private DevExpress.XtraReports.UI.XRTable tblSoilFillerHeaders;
        private DevExpress.XtraReports.UI.XRTableRow rowSoilFillerHeaders;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.DetailReportBand ThicknessReport;
        private DevExpress.XtraReports.UI.DetailBand ThicknessDetail;
        private DevExpress.XtraReports.UI.XRChart chrtThickness;
        private DevExpress.XtraReports.UI.ReportHeaderBand ThicknessHeader;
        private DevExpress.XtraReports.UI.XRLabel lblThickness;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;

        #endregion

        public void SetGeoIndex(System.Data.DataTable pTable)
        {
            GeoIndexReport.DataSource = pTable;
            //Привязка полей к ячейкам
            for (int k = 0; k < pTable.Columns.Count; k++)
            {
                if (rowGeoIndexValues.Cells.Count > k)
                {
                    rowGeoIndexValues.Cells[k].DataBindings.Add("Text", pTable, pTable.Columns[k].ColumnName);
                    rowGeoIndexValues.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    rowGeoIndexValues.Cells[k].WordWrap = (k == 0);
                    if (k == 1)
                    {
                        rowGeoIndexValues.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                        rowGeoIndexValues.Cells[k].WordWrap = true;
                        rowGeoIndexValues.Cells[k].Font = new System.Drawing.Font("DRARAROGeoIndex", 9.749999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    }
                }
            }

            //Установка заголовков колонок
            for (int k = 0; k < pTable.Columns.Count; k++)
            {
                if (rowGeoIndexHeaders.Cells.Count > k)
                {
                    rowGeoIndexHeaders.Cells[k].Text = pTable.Columns[k].Caption;
                    rowGeoIndexHeaders.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                }
            }
        }
        public void SetSoilBase(System.Data.DataTable pTable)
        {
            SoilBaseReport.DataSource = pTable;
            //Привязка полей к ячейкам
            for (int k = 0; k < pTable.Columns.Count; k++)
            {
                if (rowSoilBaseValues.Cells.Count > k)
                {
                    rowSoilBaseValues.Cells[k].DataBindings.Add("Text", pTable, pTable.Columns[k].ColumnName);
                    rowSoilBaseValues.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    rowSoilBaseValues.Cells[k].WordWrap = (k == 0);
                    if (k == 1)
                    {
                        rowSoilBaseValues.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                        rowSoilBaseValues.Cells[k].WordWrap = true;
                    }
                }
            }

            //Установка заголовков колонок
            for (int k = 0; k < pTable.Columns.Count; k++)
            {
                if (rowSoilBaseHeaders.Cells.Count > k)
                {
                    rowSoilBaseHeaders.Cells[k].Text = pTable.Columns[k].Caption;
                    rowSoilBaseHeaders.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                }
            }
        }
        public void SetSoilFiller(System.Data.DataTable pTable)
        {
            SoilFillerReport.DataSource = pTable;
            //Привязка полей к ячейкам
            for (int k = 0; k < pTable.Columns.Count; k++)
            {
                if (rowSoilFillerValues.Cells.Count > k)
                {
                    rowSoilFillerValues.Cells[k].DataBindings.Add("Text", pTable, pTable.Columns[k].ColumnName);
                    rowSoilFillerValues.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    rowSoilFillerValues.Cells[k].WordWrap = (k == 0);
                    if (k == 1)
                    {
                        rowSoilFillerValues.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                        rowSoilFillerValues.Cells[k].WordWrap = true;
                    }
                }
            }

            //Установка заголовков колонок
            for (int k = 0; k < pTable.Columns.Count; k++)
            {
                if (rowSoilFillerHeaders.Cells.Count > k)
                {
                    rowSoilFillerHeaders.Cells[k].Text = pTable.Columns[k].Caption;
                    rowSoilFillerHeaders.Cells[k].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                }
            }
        }
        public void SetThickness(System.Data.DataTable pTable) {

            chrtThickness.Series.Clear();
            for (int k = 2; k < pTable.Columns.Count; k++) {
                if (pTable.Columns[k].Caption.IndexOf('_') != 0) {
                    if (pTable.Columns[k].DataType == typeof(int) || pTable.Columns[k].DataType == typeof(double)) {
                        DevExpress.XtraCharts.Series s = new DevExpress.XtraCharts.Series(pTable.Columns[k].Caption, DevExpress.XtraCharts.ViewType.Bar);
                        s.DataSource = pTable;

                        s.ArgumentDataMember = pTable.Columns[0].ColumnName;
                        s.ValueDataMembers[0] = pTable.Columns[k].ColumnName;
                        chrtThickness.Series.Add(s);
                        s.ChangeView(DevExpress.XtraCharts.ViewType.Bar);
                        if (k == 2) {
                            DevExpress.XtraCharts.XYDiagram diagram = (DevExpress.XtraCharts.XYDiagram)chrtThickness.Diagram;
                            diagram.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Fixed;
                            diagram.AxisY.Range.MaxValue = 1;
                            diagram.AxisX.Label.EndText = " м";

                            diagram.SecondaryAxesY[0].Visible = false;
                            s.PointOptions.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Fixed;
                            chrtThickness.Legend.Visible = false;
                        }
                    }
                }
            }
        }

    }
}
