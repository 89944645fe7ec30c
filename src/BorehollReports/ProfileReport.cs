/*
 * Builds a printable profile sheet: each supplied image fills one detail-band row, the header
 * shows the organization, order code and profile name, and the footer shows the maker, verifier
 * and the two scale texts. Create the report with a Paper and a printer name, then call BindData.
 * BindData applies page settings, binds the images as the data source, moves the scale labels to
 * the right edge of the last image, fills labels from the application context and a system
 * setting, and hides the preview's close commands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Domain;
using DRARARO_Utils;
using DRARARO_Utils.CommonServices;
using DRARARO_Utils.PrintServices;
using RenbeRa.Common;
using DevExpress.XtraBars;
using DevExpress.XtraReports;

namespace RenbeRa.BorehollReports
{
    public class ProfileReport : Report
    {
		private const int pageActiveAreaHeight = 950;
        private const int headerHeight = 50;

		private readonly Paper paper;
        private readonly string printer;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves paper and printer null, so BindData then throws in InitSizes when it reads
        /// paper.PaperSize.
        /// </summary>
        public ProfileReport()
        {
            InitializeComponent();
        }

        public ProfileReport(Paper paper, string printerName)
            : this()
        {
            this.paper = paper;
            this.printer = printerName;
        }

        /// <summary>
        /// Copies page settings from the Paper onto both the report and its PrintingSystem, so the
        /// preview and the printed job use the same printer, paper kind and orientation.
        /// </summary>
        private void InitSizes()
		{
            DefaultPrinterSettingsUsing.UseLandscape = false;
			PrinterName = printer;			// this must be set
			PaperKind = paper.PaperSize.Kind;
			PageHeight = paper.PaperSize.Height;
			PageWidth = paper.PaperSize.Width;
            Landscape = paper.PageSettings.Landscape;
            // Works on a clone, so the 5-unit cut to the right margin does not change the caller's
            // Paper.Margins.
            Margins = (System.Drawing.Printing.Margins)paper.Margins.Clone();
			Margins.Right -= 5;
			
			PrintingSystem.PageSettings.PrinterName = printer;
			PrintingSystem.PageSettings.PaperName = paper.PaperSize.PaperName;
			PrintingSystem.PageSettings.PaperKind = paper.PaperSize.Kind;
			PrintingSystem.PageSettings.Landscape = paper.PageSettings.Landscape;
		}

        /// <summary>
        /// Must be called once, after the Paper constructor; it reads images and scales without
        /// null checks.
        /// </summary>
        public void BindData(List<System.Drawing.Image> mapImages, string [] scales)
		{
			InitSizes();
            profilePictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
			
			// Wraps each image in a TestImage so the binding's "Image" member resolves per row;
			// the list order is the page order.
			var bindingData = new List<TestImage>(mapImages.Select(image => new TestImage() { Image = image }));
			
			profilePictureBox.DataBindings.Add("Image", DataSource, "Image");
			DataSource = bindingData;
			
			IAppContext context = DRARARO_Utils.CommonServices.AppContext.Current;

			if (bindingData.Count > 0)
			{
				// Holds the image width in pixels, not centimetres; multiplied by 100 and divided
				// by the image's horizontal DPI it gives a width in hundredths of an inch.
				double sizeHorizontalCM = bindingData.Last().Image.Width;
				// Example: a 1200 px image at 300 DPI gives 400, so with the picture box at X 0
				// the scale label's right edge lands at 400. The caption labels are then placed
				// just to its left.
				vertScale.Location = new System.Drawing.Point(profilePictureBox.Location.X + (int)((sizeHorizontalCM * 100) / bindingData.Last().Image.HorizontalResolution)- vertScale.Width, vertScale.Location.Y);
				horScale.Location = new System.Drawing.Point(vertScale.Location.X, horScale.Location.Y);
				xrLabel1.Location = new System.Drawing.Point(vertScale.Location.X - xrLabel1.Width, xrLabel1.Location.Y);
				xrLabel2.Location = new System.Drawing.Point(vertScale.Location.X - xrLabel2.Width, xrLabel2.Location.Y);
			}


			executorInfo.Text = context.Organization;
			makerLabel.Text = context.CurrentUserShort;

			// scales holds horizontal scale, vertical scale, order code, profile name at indexes 0
			// to 3; fewer than four entries throws here or below.
			orderFieldNumberInfo.Text = scales[2];
			try
			{
				// A missing or empty setting leaves the verifier label blank; any other exception
				// here is only logged.
				string verifier = CommonUtils.GetSystemSettingRow("ProfileVerifier")?["val_str"] as string;
				if (!string.IsNullOrEmpty(verifier))
				{
					verifyLabel.Text = verifier;
				}
			}
			catch (Exception e)
			{
				new ErrorLog().LogError(e);
			}
			
            vertScale.Text = scales[1];
			horScale.Text = scales[0];
            profileNameLabel.Text = string.Format("Профиль: {0}", scales[3] ?? string.Empty); 
			
			// Hides the preview's close-document command, together with the close-preview command
			// below.
			PrintingSystem.SetCommandVisibility(PrintingSystemCommand.CloseDocument, DevExpress.XtraPrinting.CommandVisibility.None);
            // закроем окно форрейдж, т.к. будет реализована кнопка "закрыть печать" на основном окне приложения
            PrintingSystem.SetCommandVisibility(PrintingSystemCommand.ClosePreview, DevExpress.XtraPrinting.CommandVisibility.None);			

			// The block runs only when ReportPrintTool is a PrintTool; otherwise it is skipped.
			var pt = ReportPrintTool as PrintTool;
			if (pt != null)
			{
				var barItem = pt.PreviewForm.PrintBarManager.Items.Cast<BarItem>().FirstOrDefault(i => i.Caption == "&Печать...");

				var pSetting = new PrinterSettings();
				pSetting.PrinterName = this.printer;
				pSetting.DefaultPageSettings.PaperSize = paper.PaperSize;
				pSetting.DefaultPageSettings.Landscape = paper.PageSettings.Landscape;
				pSetting.DefaultPageSettings.Margins = paper.Margins;
			}
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.profilePictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.executorLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.executorInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.orderFieldNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.orderFieldNumberInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.profileNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.verifyLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.makerLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.horScale = new DevExpress.XtraReports.UI.XRLabel();
            this.vertScale = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.profilePictureBox});
            this.Detail.HeightF = 91.04166F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // profilePictureBox
            // 
            this.profilePictureBox.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.profilePictureBox.BackColor = System.Drawing.Color.Empty;
            this.profilePictureBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.profilePictureBox.BorderWidth = 0F;
            this.profilePictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.profilePictureBox.Name = "profilePictureBox";
            this.profilePictureBox.SizeF = new System.Drawing.SizeF(411.0417F, 91.04166F);
            this.profilePictureBox.StylePriority.UseBackColor = false;
            this.profilePictureBox.StylePriority.UseBorders = false;
            this.profilePictureBox.StylePriority.UseBorderWidth = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 38F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 38F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // executorLabel
            // 
            this.executorLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.executorLabel.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 10.00001F);
            this.executorLabel.Name = "executorLabel";
            this.executorLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.executorLabel.SizeF = new System.Drawing.SizeF(117.0832F, 19F);
            this.executorLabel.StylePriority.UseFont = false;
            this.executorLabel.Text = "Исполнитель:";
            // 
            // executorInfo
            // 
            this.executorInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.executorInfo.LocationFloat = new DevExpress.Utils.PointFloat(129.5832F, 10.00001F);
            this.executorInfo.Name = "executorInfo";
            this.executorInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.executorInfo.SizeF = new System.Drawing.SizeF(104.3751F, 19F);
            this.executorInfo.StylePriority.UseFont = false;
            // 
            // orderFieldNumberLabel
            // 
            this.orderFieldNumberLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.orderFieldNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 43.91667F);
            this.orderFieldNumberLabel.Name = "orderFieldNumberLabel";
            this.orderFieldNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.orderFieldNumberLabel.SizeF = new System.Drawing.SizeF(117.0833F, 19F);
            this.orderFieldNumberLabel.StylePriority.UseFont = false;
            this.orderFieldNumberLabel.Text = "Шифр заказа:";
            // 
            // orderFieldNumberInfo
            // 
            this.orderFieldNumberInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.orderFieldNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(129.5832F, 43.91667F);
            this.orderFieldNumberInfo.Name = "orderFieldNumberInfo";
            this.orderFieldNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.orderFieldNumberInfo.SizeF = new System.Drawing.SizeF(104.375F, 19F);
            this.orderFieldNumberInfo.StylePriority.UseFont = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.profileNameLabel,
            this.xrLabel5,
            this.executorLabel,
            this.executorInfo,
            this.orderFieldNumberInfo,
            this.orderFieldNumberLabel});
            this.ReportHeader.HeightF = 72.91666F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // profileNameLabel
            // 
            this.profileNameLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.profileNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(475.3751F, 43.91667F);
            this.profileNameLabel.Name = "profileNameLabel";
            this.profileNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.profileNameLabel.SizeF = new System.Drawing.SizeF(205.6249F, 19F);
            this.profileNameLabel.StylePriority.UseFont = false;
            this.profileNameLabel.StylePriority.UseTextAlignment = false;
            this.profileNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(475.3751F, 10.00001F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(205.6249F, 19F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Графическое приложение 4";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.verifyLabel,
            this.makerLabel,
            this.xrLabel4,
            this.xrLabel3,
            this.horScale,
            this.vertScale,
            this.xrLabel2,
            this.xrLabel1});
            this.ReportFooter.HeightF = 79.16666F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // verifyLabel
            // 
            this.verifyLabel.LocationFloat = new DevExpress.Utils.PointFloat(70.83334F, 33.00002F);
            this.verifyLabel.Name = "verifyLabel";
            this.verifyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.verifyLabel.SizeF = new System.Drawing.SizeF(163.125F, 23.00002F);
            this.verifyLabel.StylePriority.UseTextAlignment = false;
            this.verifyLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // makerLabel
            // 
            this.makerLabel.LocationFloat = new DevExpress.Utils.PointFloat(70.83334F, 5.000019F);
            this.makerLabel.Name = "makerLabel";
            this.makerLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.makerLabel.SizeF = new System.Drawing.SizeF(163.125F, 23.00002F);
            this.makerLabel.StylePriority.UseTextAlignment = false;
            this.makerLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.00006F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(70.83334F, 23F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Проверил:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.000019F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(70.83334F, 23F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Выполнил:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // horScale
            // 
            this.horScale.LocationFloat = new DevExpress.Utils.PointFloat(601.0417F, 33.00003F);
            this.horScale.Name = "horScale";
            this.horScale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.horScale.SizeF = new System.Drawing.SizeF(89.95831F, 23.00002F);
            this.horScale.StylePriority.UseTextAlignment = false;
            this.horScale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // vertScale
            // 
            this.vertScale.LocationFloat = new DevExpress.Utils.PointFloat(601.0417F, 5F);
            this.vertScale.Name = "vertScale";
            this.vertScale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vertScale.SizeF = new System.Drawing.SizeF(89.95825F, 23.00002F);
            this.vertScale.StylePriority.UseTextAlignment = false;
            this.vertScale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(418.75F, 33.00003F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(182.2917F, 23F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Масштаб горизонтальный ";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(418.75F, 5F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(182.2917F, 23F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Масштаб вертикальный ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ProfileReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(98, 38, 38, 38);
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel orderFieldNumberLabel;
        private DevExpress.XtraReports.UI.XRLabel orderFieldNumberInfo;
        private DevExpress.XtraReports.UI.XRLabel executorLabel;
        private DevExpress.XtraReports.UI.XRLabel executorInfo;
        private DevExpress.XtraReports.UI.XRPictureBox profilePictureBox;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private XRLabel horScale;
        private XRLabel vertScale;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel verifyLabel;
        private XRLabel makerLabel;
        private XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel profileNameLabel;

		/// <summary>
		/// Gives each image a named Image property, which the picture box's "Image" binding reads
		/// for each row.
		/// </summary>
		private class TestImage
		{
			public System.Drawing.Image Image { get; set; }
		}
	}
}
