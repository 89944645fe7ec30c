/*
 * Builds a printable borehole report. Header and footer labels are filled from the borehole, the
 * application context and a scale string. A tall table image is cut into page-sized strips that
 * become the report's data rows, each shown by the single picture box in the detail band. BindData
 * sets DataSource, so it has to run before ShowPreview or before the pages are read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using DRARARO_Domain.GeoEntities;
using RenbeRa.Common;
using DRARARO_Utils.CommonServices;


namespace RenbeRa.BorehollReports
{
    public class DynamicProbesReport : Report, IEntityReport<Boreholl>
    {
        /// <summary>
        /// Strip heights in image pixel rows; the first page loses headerHeight to the report
        /// header.
        /// </summary>
        private const int pageActiveAreaHeight = 950;
        private const int headerHeight = 50;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel executorInfo;
        private XRLabel orderFieldNumberInfo;
        private XRLabel coordZInfo;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel holeName;
        private ReportFooterBand ReportFooter;
        private XRLabel drawerInfo;
        private XRLabel drawerLabel;
        private XRLabel scaleInfo;
        private XRLabel holeDateInfo;
        private XRLabel scaleLabel;
        private XRLabel holeDateLabel;
        private XRPictureBox reportTablePictureBox;

        public DynamicProbesReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// hole must not be null; holeName and orderFieldNumberInfo fall back to empty text, but
        /// its other members are read directly.
        /// </summary>
        public void BindData(Boreholl hole, Image tableImage, string scale)
        {
            PrepeareImage(tableImage);
            orderFieldNumberInfo.Text = GetSafeText(hole.OrderFieldNumber);
            holeName.Text = hole.Name ?? string.Empty;
            // Two decimals in the current culture, e.g. 123.456 gives "123.46".
            coordZInfo.Text = hole.CoordZ.ToString("f2");
            var appContext = DRARARO_Utils.CommonServices.AppContext.Current;
            drawerInfo.Text = appContext.CurrentUserShort;
            executorInfo.Text = appContext.Organization;
            scaleInfo.Text = scale;
            holeDateInfo.Text = hole.Date.ToString("dd.MM.yyyy");
        }

        public void ShowPreview()
        {
            using (var tool = new ReportPrintTool(this))
            {
                tool.ShowPreviewDialog();
            }
        }

        private void PrepeareImage(Image tableImage)
        {
            reportTablePictureBox.Sizing = ImageSizeMode.AutoSize;
            // The cast throws InvalidCastException if tableImage is not a Bitmap; each strip is
            // wrapped so binding can read its Image property.
            var ss = SplitImage((Bitmap)tableImage).Select(x => new TestImage { Image = x }).ToList();
            reportTablePictureBox.DataBindings.Add("Image", DataSource, "Image");
            DataSource = ss;
        }

        private IEnumerable<Image> SplitImage(Bitmap image)
        {
            var images = new List<Image>();
            int pageNmb = 0;
            // pageNmb is incremented before the crop, so the step after strip n uses strip n's
            // height. For a 2000-row image this gives rows 0–900, 900–1850 and a 150-row remainder
            // 1850–2000. A zero-height image yields no strips.
            for (int i = 0; i < image.Height; i += ActualImageHeight(pageNmb))
            {
                pageNmb++;
                // Math.Min trims the last strip so the rectangle never runs past the bottom of the
                // image.
                var destRegion = new Rectangle(0, i, image.Width, Math.Min(ActualImageHeight(pageNmb), image.Height - i));
                var cropped = image.Clone(destRegion, image.PixelFormat);
                images.Add(cropped);
            }
            return images;
        }

        private static int ActualImageHeight(int pageNmb)
        {
            return pageNmb == 1 ? pageActiveAreaHeight - headerHeight : pageActiveAreaHeight;
        }

        private static string GetSafeText(string text)
        {
            return text ?? string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Detail = new DetailBand();
            reportTablePictureBox = new XRPictureBox();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            coordZInfo = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel3 = new XRLabel();
            holeName = new XRLabel();
            orderFieldNumberInfo = new XRLabel();
            executorInfo = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            drawerInfo = new XRLabel();
            drawerLabel = new XRLabel();
            scaleInfo = new XRLabel();
            holeDateInfo = new XRLabel();
            scaleLabel = new XRLabel();
            holeDateLabel = new XRLabel();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { reportTablePictureBox });
            Detail.HeightF = 91.66666F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // reportTablePictureBox
            // 
            reportTablePictureBox.AnchorVertical = VerticalAnchorStyles.Top;
            reportTablePictureBox.BackColor = Color.Empty;
            reportTablePictureBox.Borders = BorderSide.None;
            reportTablePictureBox.BorderWidth = 1F;
            reportTablePictureBox.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            reportTablePictureBox.Name = "reportTablePictureBox";
            reportTablePictureBox.SizeF = new SizeF(675F, 91.04166F);
            reportTablePictureBox.StylePriority.UseBackColor = false;
            reportTablePictureBox.StylePriority.UseBorders = false;
            reportTablePictureBox.StylePriority.UseBorderWidth = false;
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
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { coordZInfo, xrLabel6, xrLabel3, holeName, orderFieldNumberInfo, executorInfo, xrLabel2, xrLabel1 });
            ReportHeader.HeightF = 65.625F;
            ReportHeader.Name = "ReportHeader";
            // 
            // coordZInfo
            // 
            coordZInfo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            coordZInfo.LocationFloat = new DevExpress.Utils.PointFloat(590F, 35.00001F);
            coordZInfo.Name = "coordZInfo";
            coordZInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            coordZInfo.SizeF = new SizeF(90F, 19F);
            coordZInfo.StylePriority.UseFont = false;
            coordZInfo.StylePriority.UseTextAlignment = false;
            coordZInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(514.5833F, 35.00001F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(75.41656F, 19F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Абс.отм.:";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(545F, 10.00001F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(45F, 19F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "ТДЗ:";
            xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // holeName
            // 
            holeName.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            holeName.LocationFloat = new DevExpress.Utils.PointFloat(588.1251F, 10.00001F);
            holeName.Name = "holeName";
            holeName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            holeName.SizeF = new SizeF(90F, 19F);
            holeName.StylePriority.UseFont = false;
            holeName.StylePriority.UseTextAlignment = false;
            holeName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // orderFieldNumberInfo
            // 
            orderFieldNumberInfo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            orderFieldNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(112F, 35.00001F);
            orderFieldNumberInfo.Name = "orderFieldNumberInfo";
            orderFieldNumberInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            orderFieldNumberInfo.SizeF = new SizeF(141.75F, 19F);
            orderFieldNumberInfo.StylePriority.UseFont = false;
            orderFieldNumberInfo.StylePriority.UseTextAlignment = false;
            orderFieldNumberInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // executorInfo
            // 
            executorInfo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            executorInfo.LocationFloat = new DevExpress.Utils.PointFloat(112F, 10.00001F);
            executorInfo.Name = "executorInfo";
            executorInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            executorInfo.SizeF = new SizeF(141.75F, 19F);
            executorInfo.StylePriority.UseFont = false;
            executorInfo.StylePriority.UseTextAlignment = false;
            executorInfo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 35F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(102F, 19F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Задание:";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 10.00001F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(102F, 19F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Исполнитель:";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { drawerInfo, drawerLabel, scaleInfo, holeDateInfo, scaleLabel, holeDateLabel });
            ReportFooter.HeightF = 63.54167F;
            ReportFooter.Name = "ReportFooter";
            // 
            // drawerInfo
            // 
            drawerInfo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            drawerInfo.LocationFloat = new DevExpress.Utils.PointFloat(84.99999F, 10.00001F);
            drawerInfo.Name = "drawerInfo";
            drawerInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            drawerInfo.SizeF = new SizeF(168.75F, 18.99999F);
            drawerInfo.StylePriority.UseFont = false;
            // 
            // drawerLabel
            // 
            drawerLabel.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            drawerLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            drawerLabel.Name = "drawerLabel";
            drawerLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            drawerLabel.SizeF = new SizeF(75F, 19F);
            drawerLabel.StylePriority.UseFont = false;
            drawerLabel.Text = "Выполнил:";
            // 
            // scaleInfo
            // 
            scaleInfo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            scaleInfo.LocationFloat = new DevExpress.Utils.PointFloat(590F, 10.00001F);
            scaleInfo.Name = "scaleInfo";
            scaleInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            scaleInfo.SizeF = new SizeF(90F, 19F);
            scaleInfo.StylePriority.UseFont = false;
            // 
            // holeDateInfo
            // 
            holeDateInfo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            holeDateInfo.LocationFloat = new DevExpress.Utils.PointFloat(590F, 35.00001F);
            holeDateInfo.Name = "holeDateInfo";
            holeDateInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            holeDateInfo.SizeF = new SizeF(90F, 19F);
            holeDateInfo.StylePriority.UseFont = false;
            // 
            // scaleLabel
            // 
            scaleLabel.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            scaleLabel.LocationFloat = new DevExpress.Utils.PointFloat(403.9584F, 10.00001F);
            scaleLabel.Name = "scaleLabel";
            scaleLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            scaleLabel.SizeF = new SizeF(186.0416F, 19F);
            scaleLabel.StylePriority.UseFont = false;
            scaleLabel.StylePriority.UseTextAlignment = false;
            scaleLabel.Text = "Масштаб:";
            scaleLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // holeDateLabel
            // 
            holeDateLabel.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            holeDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(403.9584F, 35.00001F);
            holeDateLabel.Name = "holeDateLabel";
            holeDateLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            holeDateLabel.SizeF = new SizeF(186.0416F, 19F);
            holeDateLabel.StylePriority.UseFont = false;
            holeDateLabel.StylePriority.UseTextAlignment = false;
            holeDateLabel.Text = "Дата выработки:";
            holeDateLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // DynamicProbesReport
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            DesignerOptions.ShowDesignerHints = false;
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Margins = new System.Drawing.Printing.Margins(78, 38, 38, 38);
            Version = "11.1";
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Row type for the report DataSource: one instance per strip.
        /// </summary>
        private class TestImage
        {
            public Image Image { get; set; }
        }

        /// <summary>
        /// Exposes the generated page list through the entity-report interface.
        /// </summary>
        PageList IEntityReport<Boreholl>.Pages
        {
            get { return Pages; }
        }
    }
}
