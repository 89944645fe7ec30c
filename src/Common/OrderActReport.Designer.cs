namespace RenbeRa.Common
{
	partial class OrderActReport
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderActReport));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrAccept = new DevExpress.XtraReports.UI.XRLabel();
			this.xrActNum = new DevExpress.XtraReports.UI.XRLabel();
			this.xrActBody = new DevExpress.XtraReports.UI.XRRichText();
			this.xrActBase = new DevExpress.XtraReports.UI.XRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			((System.ComponentModel.ISupportInitialize)(this.xrActBody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrAccept,
			this.xrActNum,
			this.xrActBody,
			this.xrActBase});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 2540.021F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrAccept.Dpi = 254F;
			this.xrAccept.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.xrAccept.LocationFloat = new DevExpress.Utils.PointFloat(809.8336F, 0F);
			this.xrAccept.Multiline = true;
			this.xrAccept.Name = "xrAccept";
			this.xrAccept.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrAccept.SizeF = new System.Drawing.SizeF(783.1664F, 299.1909F);
			this.xrAccept.StylePriority.UseFont = false;
			this.xrAccept.Text = resources.GetString("xrAccept.Text");
			this.xrActNum.Dpi = 254F;
			this.xrActNum.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.xrActNum.LocationFloat = new DevExpress.Utils.PointFloat(13.22917F, 328.0833F);
			this.xrActNum.Multiline = true;
			this.xrActNum.Name = "xrActNum";
			this.xrActNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrActNum.SizeF = new System.Drawing.SizeF(1568F, 111.3363F);
			this.xrActNum.StylePriority.UseFont = false;
			this.xrActNum.StylePriority.UseTextAlignment = false;
			this.xrActNum.Text = "АКТ 0044-12-1\r\nПРИЕМКИ ИНЖЕНЕРНО-ГЕОЛОГИЧЕСКИХ РАБОТ,";
			this.xrActNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrActBody.Dpi = 254F;
			this.xrActBody.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.xrActBody.LocationFloat = new DevExpress.Utils.PointFloat(13.229F, 475.0033F);
			this.xrActBody.Name = "xrActBody";
			this.xrActBody.SerializableRtfString = resources.GetString("xrActBody.SerializableRtfString");
			this.xrActBody.SizeF = new System.Drawing.SizeF(1579.771F, 1805.916F);
			this.xrActBody.StylePriority.UseFont = false;
			this.xrActBase.Dpi = 254F;
			this.xrActBase.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.xrActBase.LocationFloat = new DevExpress.Utils.PointFloat(63.5F, 2308.435F);
			this.xrActBase.Multiline = true;
			this.xrActBase.Name = "xrActBase";
			this.xrActBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrActBase.SizeF = new System.Drawing.SizeF(1449.917F, 206.5859F);
			this.xrActBase.StylePriority.UseFont = false;
			this.xrActBase.Text = "Приемку произвел(а):\r\n ведущий специалист                                          xxxx\r\n\r\nС актом ознакомлен                                             \"      \" ______________ 201   г.";
			this.TopMargin.Dpi = 254F;
			this.TopMargin.HeightF = 122F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.BottomMargin.Dpi = 254F;
			this.BottomMargin.HeightF = 127F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(254, 254, 122, 127);
			this.PageHeight = 2969;
			this.PageWidth = 2101;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.SnapGridSize = 31.75F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
			this.xrControlStyle1});
			this.Version = "11.1";
			((System.ComponentModel.ISupportInitialize)(this.xrActBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel xrActBase;
		private DevExpress.XtraReports.UI.XRRichText xrActBody;
		private DevExpress.XtraReports.UI.XRLabel xrActNum;
		private DevExpress.XtraReports.UI.XRLabel xrAccept;
	}
}
