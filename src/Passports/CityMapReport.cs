/*
 * Builds a printable report that shows map images, one per detail row. The header holds the
 * organization and the request number, and the footer holds the user, the scale, the date and the
 * page number. A caller creates it with a Paper and a printer name, then calls BindData. BindData
 * copies the paper's size, orientation and margins onto the report and its printing system, wraps
 * each image in a holder row used as the data source, fills the labels and right-aligns the date
 * and page fields. The parameterless constructor leaves paper null, so BindData needs the
 * two-argument constructor.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Utils.CommonServices;
using DRARARO_Utils.PrintServices;

#endregion

namespace RenbeRa.Passports
{
    public class CityMapReport : XtraReport
    {
        /// <summary>
        /// Supplies paper size, orientation and margins. Set only by the two-argument constructor
        /// and read by InitSizes and BindData.
        /// </summary>
        private readonly Paper paper;
        private readonly string printer;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox mapPictureBox;
        private ReportFooterBand ReportFooter;
        private XRLabel scaleValueLabel;
        private XRLabel xrLabel1;
        private XRLabel drawerInfo;
        private XRLabel xrLabel2;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel8;
        private XRLabel reqNmbValue;
        private XRLabel executorInfo;
        private XRLabel xrLabel5;
        private XRLabel dateInfo;
        private XRLabel dateLabel;
        private PageFooterBand PageFooter;
        private XRPageInfo pageInfo;
        private XRLabel pageLabel;
        private XRLabel xrLabel3;

        public CityMapReport()
        {
            InitializeComponent();
        }

        public CityMapReport(Paper paper, string printerName) : this()
        {
            this.paper = paper;
            printer = printerName;
        }

        /// <summary>
        /// Copies the paper settings onto both the report layout and the PrintingSystem page
        /// settings, so preview and printout agree on printer, paper kind and orientation. Margins
        /// is cloned so that later changes to the report's margins leave the caller's Paper
        /// untouched.
        /// </summary>
        private void InitSizes()
        {
            DefaultPrinterSettingsUsing.UseLandscape = false;
            PrinterName = printer;

            PaperKind = paper.PaperSize.Kind;
            PageHeight = paper.PaperSize.Height;
            PageWidth = paper.PaperSize.Width;
            Landscape = paper.PageSettings.Landscape;
            Margins = (Margins) paper.Margins.Clone();

            PrintingSystem.PageSettings.PrinterName = printer;
            PrintingSystem.PageSettings.PaperName = paper.PaperSize.PaperName;
            PrintingSystem.PageSettings.PaperKind = paper.PaperSize.Kind;
            PrintingSystem.PageSettings.Landscape = paper.PageSettings.Landscape;

        }

        /// <summary>
        /// InitSizes must run first because the label positions below are computed from the
        /// PageWidth and Margins it sets. The scale is shown as "1:" followed by the given text,
        /// and a null reqNumber shows as an empty field.
        /// </summary>
        public void BindData(List<Image> mapImages, string scale, string reqNumber)
        {
            InitSizes();
            mapPictureBox.Sizing = ImageSizeMode.AutoSize;
            var src = mapImages.Select(image => new TestImage {Image = image}).ToList();
            mapPictureBox.DataBindings.Add("Image", DataSource, "Image");
            DataSource = src;
            scaleValueLabel.Text = "1:" + scale;
            // Right-aligns the date label and value pair inside the printable width, with a
            // 20-pixel gap at the right. With the designer's A4 defaults, the printable width is
            // 827 − 38 − 98 = 691 hundredths of an inch, and the pair's widths plus the gap are
            // subtracted from that.
            dateLabel.Location = new Point(PageWidth - Margins.Right - Margins.Left -
                                           (dateLabel.Width + dateInfo.Width +
                                            (int) UnitsConverter.FromPxToHnInch(20)), dateLabel.Location.Y);
            // The value sits just after its label at the same Y, so the label ends where the value
            // begins.
            dateInfo.Location = new Point(PageWidth - Margins.Right - Margins.Left - (dateInfo.Width + (int) UnitsConverter.FromPxToHnInch(20)),
                dateLabel.Location.Y);
            // Same right-alignment as the date pair, applied to the page-number label and value in
            // the page footer.
            pageLabel.Location = new Point(PageWidth - Margins.Right - Margins.Left -
                                           (pageLabel.Width + pageInfo.Width +
                                            (int) UnitsConverter.FromPxToHnInch(20)), pageLabel.Location.Y);
            pageInfo.Location = new Point(PageWidth - Margins.Right - Margins.Left - (pageInfo.Width + (int) UnitsConverter.FromPxToHnInch(20)),
                pageLabel.Location.Y);

            // Today's date only, in day.month.year form; the time of day is not shown.
            dateInfo.Text = DateTime.Today.ToString("dd.MM.yyyy");

            this.reqNmbValue.Text = reqNumber ?? string.Empty;
            // The short user name goes in the footer and the organization goes in the header.
            var ctx = DRARARO_Utils.CommonServices.AppContext.Current;
            
            drawerInfo.Text = ctx.CurrentUserShort;
            executorInfo.Text = ctx.Organization;

            // Hides the direct-print and save commands from the preview toolbar.
            PrintingSystem.SetCommandVisibility(PrintingSystemCommand.PrintDirect, CommandVisibility.None);
            PrintingSystem.SetCommandVisibility(PrintingSystemCommand.Save, CommandVisibility.None);

            /* Окно предварительного просмотра */
            var tool = ReportPrintTool as PrintTool;
            if (tool != null)
            {
                var printBar = tool.PreviewForm.PrintBarManager.Items.Cast<BarItem>().FirstOrDefault(barItem => (barItem.Caption == "&Печать..."));
                var printerSettings = new PrinterSettings();
                printerSettings.PrinterName = printer;
                printerSettings.DefaultPageSettings.PaperSize = paper.PaperSize;
                printerSettings.DefaultPageSettings.Landscape = paper.PageSettings.Landscape;
                printerSettings.DefaultPageSettings.Margins = paper.Margins;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with defaults of A4 portrait, 827 × 1169 hundredths of an inch, and a 98
        /// left margin. InitSizes overrides these from the given Paper.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            mapPictureBox = new XRPictureBox();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportFooter = new ReportFooterBand();
            dateInfo = new XRLabel();
            dateLabel = new XRLabel();
            drawerInfo = new XRLabel();
            xrLabel2 = new XRLabel();
            scaleValueLabel = new XRLabel();
            xrLabel1 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrLabel3 = new XRLabel();
            xrLabel8 = new XRLabel();
            reqNmbValue = new XRLabel();
            executorInfo = new XRLabel();
            xrLabel5 = new XRLabel();
            PageFooter = new PageFooterBand();
            pageInfo = new XRPageInfo();
            pageLabel = new XRLabel();
            ((ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {mapPictureBox});
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // mapPictureBox
            // 
            mapPictureBox.Borders = BorderSide.All;
            mapPictureBox.LocationFloat = new PointFloat(0F, 0F);
            mapPictureBox.Name = "mapPictureBox";
            mapPictureBox.SizeF = new SizeF(481.25F, 100F);
            mapPictureBox.StylePriority.UseBorders = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 38F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 38F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {dateInfo, dateLabel, drawerInfo, xrLabel2, scaleValueLabel, xrLabel1});
            ReportFooter.HeightF = 25F;
            ReportFooter.Name = "ReportFooter";
            // 
            // dateInfo
            // 
            dateInfo.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            dateInfo.LocationFloat = new PointFloat(600F, 0F);
            dateInfo.Name = "dateInfo";
            dateInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dateInfo.SizeF = new SizeF(75F, 25F);
            dateInfo.StylePriority.UseFont = false;
            dateInfo.StylePriority.UseTextAlignment = false;
            dateInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dateLabel
            // 
            dateLabel.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            dateLabel.LocationFloat = new PointFloat(562.5F, 0F);
            dateLabel.Name = "dateLabel";
            dateLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dateLabel.SizeF = new SizeF(37.5F, 25F);
            dateLabel.StylePriority.UseFont = false;
            dateLabel.StylePriority.UseTextAlignment = false;
            dateLabel.Text = "Дата: ";
            dateLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // drawerInfo
            // 
            drawerInfo.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            drawerInfo.LocationFloat = new PointFloat(75F, 0F);
            drawerInfo.Name = "drawerInfo";
            drawerInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            drawerInfo.SizeF = new SizeF(162.5F, 25F);
            drawerInfo.StylePriority.UseFont = false;
            drawerInfo.StylePriority.UseTextAlignment = false;
            drawerInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            xrLabel2.LocationFloat = new PointFloat(5.000051F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(69.99999F, 25F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Выполнил: ";
            xrLabel2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // scaleValueLabel
            // 
            scaleValueLabel.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            scaleValueLabel.LocationFloat = new PointFloat(375F, 0F);
            scaleValueLabel.Name = "scaleValueLabel";
            scaleValueLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            scaleValueLabel.SizeF = new SizeF(112.5F, 25F);
            scaleValueLabel.StylePriority.UseFont = false;
            scaleValueLabel.StylePriority.UseTextAlignment = false;
            scaleValueLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            xrLabel1.LocationFloat = new PointFloat(275F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(100F, 25F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Масштаб: ";
            xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {xrLabel3, xrLabel8, reqNmbValue, executorInfo, xrLabel5});
            ReportHeader.HeightF = 62F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel3
            // 
            xrLabel3.AnchorVertical = VerticalAnchorStyles.Top;
            xrLabel3.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(187.5F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(317.7083F, 15.70833F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "СХЕМА РАСПОЛОЖЕНИЯ ВЫРАБОТОК";
            xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            xrLabel8.LocationFloat = new PointFloat(5.000007F, 38.99999F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(91.87505F, 23F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Номер заявки: ";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // reqNmbValue
            // 
            reqNmbValue.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            reqNmbValue.LocationFloat = new PointFloat(96.87505F, 38.99999F);
            reqNmbValue.Name = "reqNmbValue";
            reqNmbValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            reqNmbValue.SizeF = new SizeF(155.6249F, 23F);
            reqNmbValue.StylePriority.UseFont = false;
            reqNmbValue.StylePriority.UseTextAlignment = false;
            reqNmbValue.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // executorInfo
            // 
            executorInfo.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            executorInfo.LocationFloat = new PointFloat(96.87505F, 16.00001F);
            executorInfo.Name = "executorInfo";
            executorInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            executorInfo.SizeF = new SizeF(223.3333F, 23F);
            executorInfo.StylePriority.UseFont = false;
            executorInfo.StylePriority.UseTextAlignment = false;
            executorInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            xrLabel5.LocationFloat = new PointFloat(5.000007F, 16.00001F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(91.87506F, 23F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Исполнитель: ";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] {pageInfo, pageLabel});
            PageFooter.HeightF = 25F;
            PageFooter.Name = "PageFooter";
            // 
            // pageInfo
            // 
            pageInfo.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            pageInfo.LocationFloat = new PointFloat(650F, 0F);
            pageInfo.Name = "pageInfo";
            pageInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            pageInfo.SizeF = new SizeF(37.5F, 25F);
            pageInfo.StylePriority.UseFont = false;
            pageInfo.StylePriority.UseTextAlignment = false;
            pageInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pageLabel
            // 
            pageLabel.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            pageLabel.LocationFloat = new PointFloat(575F, 0F);
            pageLabel.Name = "pageLabel";
            pageLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            pageLabel.SizeF = new SizeF(75F, 25F);
            pageLabel.StylePriority.UseFont = false;
            pageLabel.StylePriority.UseTextAlignment = false;
            pageLabel.Text = "Лист №:";
            pageLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // CityMapReport
            // 
            Bands.AddRange(new Band[] {Detail, TopMargin, BottomMargin, ReportFooter, ReportHeader, PageFooter});
            Margins = new Margins(98, 38, 38, 38);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = PaperKind.A4;
            Version = "11.1";
            ((ISupportInitialize) this).EndInit();
        }

        /// <summary>
        /// Row type for the data source. The picture box binds to its property by the name "Image",
        /// so renaming the property breaks the binding.
        /// </summary>
        private class TestImage
        {
            public Image Image { get; set; }
        }
    }
}
