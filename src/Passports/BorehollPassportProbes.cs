/*
 * Lays out and fills a landscape printed passport for one borehole, with a header of borehole
 * numbers, a compression-test table, a shear-test table and a footer naming the current user. The
 * constructor keys the two data rows, the two detail report bands and their cell name prefixes by
 * lab type. When lab tables are passed, BindData rebuilds the pressure columns of both tables from
 * LabTypePressureVals and names each data cell prefix plus pressure. It then uses CellDataMapping
 * and GetColumnName to turn those names into DataTable column names of the form "col" plus the
 * pressure's numeric value, and binds cell text to them. Zero values are blanked at print time,
 * and an empty table gets a "no data" label in its group header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Domain.GeoEntities;
using RenbeRa.Common;
using DRARARO_Utils;
using DRARARO_Utils.CommonServices;
using DRARARO_Utils.Consts;
using CommonUtils = DRARARO_Utils.CommonUtils;

namespace RenbeRa.Passports {
	public class BorehollPassportProbes : Report {
		/// <summary>
		/// Data row of each lab table, rebuilt by BindData and scanned by CellDataMapping.
		/// </summary>
		private readonly Dictionary<CommonUtils.LabTypes, XRTableRow> rows;
		/// <summary>
		/// Detail band of each lab type, which receives that type's DataTable as its data source.
		/// </summary>
		private readonly Dictionary<CommonUtils.LabTypes, DetailReportBand> detailReports;
		/// <summary>
		/// Prefix put before a pressure name to name a data cell, and stripped off again in
		/// CellDataMapping; the two must match.
		/// </summary>
		private readonly Dictionary<CommonUtils.LabTypes, string> testTypes;
		/// <summary>
		/// Start of every DataTable column name that a pressure cell binds to.
		/// </summary>
		private const string colunmNamePrefix = "col";
		private IContainer components;
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private XRLabel numberByPlanshetLabel;
		private XRLabel xrLabel6;
		private XRLabel planshetNumberLabel;
		private XRLabel xrLabel4;
		private XRLabel numberBySourceLabel;
		private XRLabel xrLabel5;
		private DetailReportBand compressiveDetailReport;
		private DetailBand ProbesDetail;
		private DetailReportBand shearingDetailReport;
		private DetailBand ShiftProbesDetail;
		private GroupHeaderBand GroupHeader1;
		private XRLabel xrLabel3;
		private XRTable xrTable5;
		private XRTableRow xrTableRow6;
		private XRTableCell xrTableCell3;
		private XRTable xrTable2;
		private XRTableRow xrTableRow2;
		private XRTableCell xrTableCell5;
		private XRTable xrTable1;
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell1;
		private XRTableCell xrTableCell2;
		private XRTableCell xrTableCell4;
		private XRTableCell xrTableCell15;
		private XRTableCell xrTableCell9;
		private XRTableCell xrTableCell6;
		private XRTableCell xrTableCell16;
		private XRTableCell xrTableCell10;
		private XRTableCell xrTableCell17;
		private XRTableCell xrTableCell11;
		private XRTableCell xrTableCell7;
		private XRTableCell xrTableCell18;
		private XRTableCell xrTableCell12;
		private XRTableCell xrTableCell13;
		private XRTableCell xrTableCell8;
		private XRTableCell xrTableCell14;
		private XRTable xrTable3;
		private XRTableRow compressiveRow;
		private XRTableCell SS_DEEP;
		private XRTableCell compressive_p0_025;
		private XRTableCell compressive_p0_05;
		private XRTableCell compressive_p0_075;
		private XRTableCell compressive_p0_1;
		private XRTableCell compressive_p0_125;
		private XRTableCell compressive_p0_15;
		private XRTableCell compressive_p0_175;
		private XRTableCell compressive_p0_2;
		private XRTableCell compressive_p0_225;
		private XRTableCell compressive_p0_25;
		private XRTableCell compressive_p0_275;
		private XRTableCell compressive_p0_3;
		private XRTableCell compressive_p0_35;
		private XRTableCell compressive_p0_375;
		private XRTableCell compressive_p0_4;
		private XRTableCell compressive_p0_6;
		private GroupHeaderBand GroupHeader2;
		private XRLabel xrLabel7;
		private XRTable xrTable4;
		private XRTableRow xrTableRow4;
		private XRTableCell xrTableCell36;
		private XRTable xrTable7;
		private XRTableRow xrTableRow7;
		private XRTableCell xrTableCell38;
		private XRTableCell xrTableCell39;
		private XRTableCell xrTableCell40;
		private XRTableCell xrTableCell41;
		private XRTableCell xrTableCell42;
		private XRTableCell xrTableCell43;
		private XRTableCell xrTableCell45;
		private XRTableCell xrTableCell49;
		private XRTable xrTable6;
		private XRTableCell xrTableCell37;
		private XRTable xrTable8;
		private XRTableRow shearingRow;
		private XRTableCell SS_DEEPSfift;
		private XRTableCell shearing_p0_025;
		private XRTableCell shearing_p0_05;
		private XRTableCell shearing_p0_075;
		private XRTableCell shearing_p0_1;
		private XRTableCell shearing_p0_125;
		private XRTableCell shearing_p0_15;
		private XRTableCell shearing_p0_2;
		private XRTableCell shearing_p0_3;
		private ReportHeaderBand ReportHeader;
		private ReportFooterBand ReportFooter;
		private XRLabel xrLabel9;
		private XRLabel passportCreatorValue;
		private PageFooterBand PageFooter;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel8;
		private XRTableRow xrTableRow5;
		/// <summary>
		/// InitializeComponent must run first, since the dictionaries below capture the designer's
		/// row and band fields and would otherwise hold nulls.
		/// </summary>
		public BorehollPassportProbes() {
			InitializeComponent();
			rows = new Dictionary<CommonUtils.LabTypes, XRTableRow> {
				{CommonUtils.LabTypes.CompressiveTests, compressiveRow},
				{CommonUtils.LabTypes.ShearingTests, shearingRow}
			};
			detailReports = new Dictionary<CommonUtils.LabTypes, DetailReportBand> {
				{CommonUtils.LabTypes.CompressiveTests, compressiveDetailReport},
				{CommonUtils.LabTypes.ShearingTests, shearingDetailReport}
			};
			testTypes = new Dictionary<CommonUtils.LabTypes, string> {
				{CommonUtils.LabTypes.CompressiveTests, "compressive_"},
				{CommonUtils.LabTypes.ShearingTests, "shearing_"}
			};
		}
		/// <summary>
		/// Fills only the header and footer labels; null borehole numbers print as empty text.
		/// </summary>
		public void BindData(Boreholl boreholl) {
			numberBySourceLabel.Text = GetSafeText(boreholl.NumberBySource);
			numberByPlanshetLabel.Text = GetSafeText(boreholl.NumberByPlanshet);
			planshetNumberLabel.Text = GetSafeText(boreholl.PlanshetNumber);
			// The footer shows the short name of the user in the current application context.
			var appCtx = DRARARO_Utils.CommonServices.AppContext.Current;
			passportCreatorValue.Text = appCtx.CurrentUserShort;
		}

	    /// <summary>
	    /// Привязка данных к отчету
	    /// </summary>
	    public void BindData(Boreholl boreholl, Dictionary<CommonUtils.LabTypes, DataTable> labTables) {
	        // With null labTables only the labels are set, and both tables keep the cells built by
	        // InitializeComponent.
	        BindData(boreholl);
	        if (labTables == null) {
	            return;
	        }
	        //блокируем отрисовку
	        xrTable1.BeginInit();
	        xrTable3.BeginInit();
	        xrTable7.BeginInit();
	        xrTable8.BeginInit();
	        //очищаем ячейки строк
	        xrTableRow1.Cells.Clear();
	        compressiveRow.Cells.Clear();
	        xrTableRow7.Cells.Clear();
	        shearingRow.Cells.Clear();
	        // Both data rows get a depth cell named "SS_DEEP", so CellDataMapping finds depth
	        // under one key in either table; width 56 matches the depth header table.
	        compressiveRow.Cells.Add(new XRTableCell() {Name = "SS_DEEP", TextAlignment = TextAlignment.MiddleCenter, Width = 56});
	        shearingRow.Cells.Add(new XRTableCell() {Name = "SS_DEEP", TextAlignment = TextAlignment.MiddleCenter, Width = 56});
	        // Header text is built and parsed with this separator, so double.Parse reads back what
	        // was just written.
	        var numberFormat = new System.Globalization.NumberFormatInfo();
	        numberFormat.NumberDecimalSeparator = CommonUtils.GetDecimalSeparator();
	        // Every pressure except p0_5 adds one header cell and one data cell to each table, so
	        // compression and shear end up with the same columns.
	        foreach (LabTypePressureVals pressure in Enum.GetValues(typeof(LabTypePressureVals))) {
	            if (pressure != LabTypePressureVals.p0_5) {
	                // For a member named p0_025: "p0_025" loses "p", then "0_", giving "025", and
	                // the text becomes "0" + separator + "025"; p1 becomes "1".
	                var th = new XRTableCell {
	                    Text = pressure == LabTypePressureVals.p1 ? pressure.ToString().Replace("p", "") : "0" + numberFormat.NumberDecimalSeparator + pressure.ToString().Replace("p", "").Replace("0_", ""),
	                    TextAlignment = TextAlignment.MiddleCenter,
	                    Width = 25,
	                    Weight = 1,
	                };
	                var cell = th;
	                // Re-parsed with the configured separator and shown with three decimals, e.g.
	                // "0,025" becomes "0,025" and "1" becomes "1,000" in a comma culture.
	                cell.Text = double.Parse(cell.Text, numberFormat).ToString("f3");
	                xrTableRow1.Cells.Add(cell);
	                // Builds a second, identical header cell for the shear header row.
	                th = new XRTableCell {
	                    Text = pressure == LabTypePressureVals.p1 ? pressure.ToString().Replace("p", "") : "0" + numberFormat.NumberDecimalSeparator + pressure.ToString().Replace("p", "").Replace("0_", ""),
	                    TextAlignment = TextAlignment.MiddleCenter,
	                    Width = 25,
	                    Weight = 1,
	                };
	                cell = th;
	                cell.Text = double.Parse(cell.Text, numberFormat).ToString("f3");
	                xrTableRow7.Cells.Add(cell);

	                // Empty data cell named e.g. "compressive_p0_025"; CellDataMapping later
	                // strips the prefix to find the pressure.
	                th = new XRTableCell {Text = "", Name = testTypes[CommonUtils.LabTypes.CompressiveTests] + pressure, TextAlignment = TextAlignment.MiddleCenter, Width = 25, Weight = 1};
	                compressiveRow.Cells.Add(th);

	                th = new XRTableCell {Text = "", Name = testTypes[CommonUtils.LabTypes.ShearingTests] + pressure, TextAlignment = TextAlignment.MiddleCenter, Width = 25, Weight = 1};
	                shearingRow.Cells.Add(th);
	            }
	        }

	        // Cells are added only while init is open, so layout runs once here.
	        xrTable1.EndInit();
	        xrTable3.EndInit();
	        xrTable7.EndInit();
	        xrTable8.EndInit();
	        // Lab types missing from labTables keep their rebuilt but unbound cells.
	        foreach (var kvpair in rows) {
	            if (!labTables.ContainsKey(kvpair.Key))
	                continue;
	            Dictionary<string, XRTableCell> cells = CellDataMapping(testTypes[kvpair.Key], kvpair.Value);
	            DataTable data = labTables[kvpair.Key];
	            foreach (DataColumn col in data.Columns) {
	                if (cells.ContainsKey(col.ColumnName)) {
	                    string format;
	                    // Float columns are formatted with FT_VAL_SCALE decimals when set, e.g. 2
	                    // gives "{0:f2}", else one decimal; other types bind unformatted.
	                    if (col.DataType == typeof(float)) {
	                        if (col.ExtendedProperties["FT_VAL_SCALE"] != null && col.ExtendedProperties["FT_VAL_SCALE"] != DBNull.Value) {
	                            format = "{0:f" + col.ExtendedProperties["FT_VAL_SCALE"] + "}";
	                        } else {
	                            format = "{0:f1}";
	                        }
	                        cells[col.ColumnName].DataBindings.Add("Text", data, col.ColumnName, format);
	                    } else {
	                        cells[col.ColumnName].DataBindings.Add("Text", data, col.ColumnName);
	                    }
	                }
	            }
	        }
	        foreach (var kvpair in detailReports) {
	            if (!labTables.ContainsKey(kvpair.Key))
	                continue;
	            // The band is bound even when empty; with DetailCountOnEmptyDataSource 0 it then
	            // prints no detail rows, so a label is added instead.
	            kvpair.Value.DataSource = labTables[kvpair.Key];
	            if (labTables[kvpair.Key].Rows.Count > 0)
	                continue;
	            // Width follows GroupHeader1 for both lab types.
	            var noData = new XRLabel {
	                Text = "Данные отсутствуют",
	                TextAlignment = TextAlignment.MiddleCenter,
	                Size = new System.Drawing.Size(GroupHeader1.Right, 20),
	            };
	            switch (kvpair.Key) {
	                case CommonUtils.LabTypes.CompressiveTests:
	                    GroupHeader1.Controls.AddRange(new XRControl[] {noData});
	                    // xrTable3 sits at Y 0 with height 20, so the label goes to Y 0 + 20 + 70
	                    // = 90.
	                    noData.Location = new System.Drawing.Point(0, xrTable3.Location.Y + xrTable3.Height + 70);
	                    break;
	                case CommonUtils.LabTypes.ShearingTests:
	                    GroupHeader2.Controls.AddRange(new XRControl[] {noData});
	                    noData.Location = new System.Drawing.Point(0, xrTable4.Location.Y + xrTable4.Height + 10);
	                    break;
	            }
	        }
	    }

	    /// <summary>
	    /// Maps a DataTable column name to each cell of reportRow: the depth cell to "SS_DEEP",
	    /// prefixed cells to "col" plus pressure value. The row must hold only one depth cell, as
	    /// Add throws on a repeated key.
	    /// </summary>
	    private static Dictionary<string, XRTableCell> CellDataMapping(string testType, XRTableRow reportRow) {
			Dictionary<string, XRTableCell> CellsDataDependenses = new Dictionary<string, XRTableCell>();
			foreach (XRTableCell cell in reportRow.Cells) {
				if (cell.Name.Contains("SS_DEEP")) {
					CellsDataDependenses.Add("SS_DEEP", cell);
					continue;
				}
				if (cell.Name.Contains(testType)) {
					// Remove assumes the prefix begins the name, e.g. "shearing_p0_1" with
					// "shearing_" gives "p0_1".
					string columnName = GetColumnName(cell.Name.Remove(0, testType.Length));
					// Only pressure cells get zero blanking; the depth cell does not.
					cell.BeforePrint += RemoveZero;
					CellsDataDependenses.Add(columnName, cell);
				}
			}
			return CellsDataDependenses;
		}
		
        /// <summary>
        /// Удаление нулевых значений
        /// </summary>
        private static void RemoveZero(object sender, PrintEventArgs e) {
            // Any sender that is not a label is ignored.
            var label = sender as XRLabel;
            if (label == null)
                return;
            // Matches zero as the current culture prints it with 0, 1 or 2 decimals, e.g. "0",
            // "0,0", "0,00"; a space replaces it, while "0,000" still prints.
            if (label.Text == 0d.ToString("f0") || label.Text == 0d.ToString("f2") || label.Text == 0d.ToString("f1"))
                label.Text = " ";
        }

		/// <summary>
		/// Parses the name case-insensitively as a LabTypePressureVals member and returns "col"
		/// plus its numeric value, e.g. "colN" for a member whose value is N.
		/// </summary>
		private static string GetColumnName(string name) {
			try {
				LabTypePressureVals val = (LabTypePressureVals)Enum.Parse(typeof(LabTypePressureVals), name, true);
				return colunmNamePrefix + val.ToString("d");
			} catch (ArgumentException) {
				return string.Empty;
			}
		}
		private static string GetSafeText(string text) {
			return (text ?? string.Empty);
		}

		/// <summary>
		/// Disposes the designer container, if one was created, before the base report.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a landscape 1169 by 827 page, a report header of borehole labels,
		/// compression and shear detail reports at levels 0 and 1 whose group headers repeat on
		/// every page, and a footer with creator and page number. BindData replaces the pressure
		/// cells set up here.
		/// </summary>
		private void InitializeComponent() {
			Detail = new DetailBand();
			TopMargin = new TopMarginBand();
			numberByPlanshetLabel = new XRLabel();
			xrLabel6 = new XRLabel();
			planshetNumberLabel = new XRLabel();
			xrLabel4 = new XRLabel();
			numberBySourceLabel = new XRLabel();
			xrLabel5 = new XRLabel();
			BottomMargin = new BottomMarginBand();
			compressiveDetailReport = new DetailReportBand();
			ProbesDetail = new DetailBand();
			xrTable3 = new XRTable();
			compressiveRow = new XRTableRow();
			SS_DEEP = new XRTableCell();
			compressive_p0_025 = new XRTableCell();
			compressive_p0_05 = new XRTableCell();
			compressive_p0_075 = new XRTableCell();
			compressive_p0_1 = new XRTableCell();
			compressive_p0_125 = new XRTableCell();
			compressive_p0_15 = new XRTableCell();
			compressive_p0_175 = new XRTableCell();
			compressive_p0_2 = new XRTableCell();
			compressive_p0_225 = new XRTableCell();
			compressive_p0_25 = new XRTableCell();
			compressive_p0_275 = new XRTableCell();
			compressive_p0_3 = new XRTableCell();
			compressive_p0_35 = new XRTableCell();
			compressive_p0_375 = new XRTableCell();
			compressive_p0_4 = new XRTableCell();
			compressive_p0_6 = new XRTableCell();
			GroupHeader1 = new GroupHeaderBand();
			xrTable2 = new XRTable();
			xrTableRow2 = new XRTableRow();
			xrTableCell5 = new XRTableCell();
			xrTable1 = new XRTable();
			xrTableRow1 = new XRTableRow();
			xrTableCell1 = new XRTableCell();
			xrTableCell15 = new XRTableCell();
			xrTableCell9 = new XRTableCell();
			xrTableCell6 = new XRTableCell();
			xrTableCell16 = new XRTableCell();
			xrTableCell10 = new XRTableCell();
			xrTableCell2 = new XRTableCell();
			xrTableCell17 = new XRTableCell();
			xrTableCell11 = new XRTableCell();
			xrTableCell7 = new XRTableCell();
			xrTableCell18 = new XRTableCell();
			xrTableCell12 = new XRTableCell();
			xrTableCell4 = new XRTableCell();
			xrTableCell13 = new XRTableCell();
			xrTableCell8 = new XRTableCell();
			xrTableCell14 = new XRTableCell();
			xrTable5 = new XRTable();
			xrTableRow6 = new XRTableRow();
			xrTableCell3 = new XRTableCell();
			xrLabel3 = new XRLabel();
			shearingDetailReport = new DetailReportBand();
			ShiftProbesDetail = new DetailBand();
			xrTable8 = new XRTable();
			shearingRow = new XRTableRow();
			SS_DEEPSfift = new XRTableCell();
			shearing_p0_025 = new XRTableCell();
			shearing_p0_05 = new XRTableCell();
			shearing_p0_075 = new XRTableCell();
			shearing_p0_1 = new XRTableCell();
			shearing_p0_125 = new XRTableCell();
			shearing_p0_15 = new XRTableCell();
			shearing_p0_2 = new XRTableCell();
			shearing_p0_3 = new XRTableCell();
			GroupHeader2 = new GroupHeaderBand();
			xrTable6 = new XRTable();
			xrTableRow5 = new XRTableRow();
			xrTableCell37 = new XRTableCell();
			xrTable7 = new XRTable();
			xrTableRow7 = new XRTableRow();
			xrTableCell38 = new XRTableCell();
			xrTableCell39 = new XRTableCell();
			xrTableCell40 = new XRTableCell();
			xrTableCell41 = new XRTableCell();
			xrTableCell42 = new XRTableCell();
			xrTableCell43 = new XRTableCell();
			xrTableCell45 = new XRTableCell();
			xrTableCell49 = new XRTableCell();
			xrTable4 = new XRTable();
			xrTableRow4 = new XRTableRow();
			xrTableCell36 = new XRTableCell();
			xrLabel7 = new XRLabel();
			ReportHeader = new ReportHeaderBand();
			ReportFooter = new ReportFooterBand();
			xrLabel9 = new XRLabel();
			passportCreatorValue = new XRLabel();
			PageFooter = new PageFooterBand();
			xrPageInfo1 = new XRPageInfo();
			xrLabel8 = new XRLabel();
			((ISupportInitialize)xrTable3).BeginInit();
			((ISupportInitialize)xrTable2).BeginInit();
			((ISupportInitialize)xrTable1).BeginInit();
			((ISupportInitialize)xrTable5).BeginInit();
			((ISupportInitialize)xrTable8).BeginInit();
			((ISupportInitialize)xrTable6).BeginInit();
			((ISupportInitialize)xrTable7).BeginInit();
			((ISupportInitialize)xrTable4).BeginInit();
			((ISupportInitialize)this).BeginInit();

			Detail.HeightF = 0F;
			Detail.Name = "Detail";
			Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			Detail.TextAlignment = TextAlignment.TopLeft;

			TopMargin.HeightF = 38F;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.TextAlignment = TextAlignment.TopLeft;

			numberByPlanshetLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
			numberByPlanshetLabel.LocationFloat = new DevExpress.Utils.PointFloat(403.9559F, 10.00001F);
			numberByPlanshetLabel.Name = "numberByPlanshetLabel";
			numberByPlanshetLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			numberByPlanshetLabel.SizeF = new System.Drawing.SizeF(95F, 18F);
			numberByPlanshetLabel.StylePriority.UseFont = false;
			numberByPlanshetLabel.StylePriority.UseTextAlignment = false;
			numberByPlanshetLabel.TextAlignment = TextAlignment.TopLeft;

			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(507.9558F, 10.00001F);
			xrLabel6.Name = "xrLabel6";
			xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel6.SizeF = new System.Drawing.SizeF(92.29166F, 35.83333F);
			xrLabel6.Text = "номенклатура планшета: ";

			planshetNumberLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
			planshetNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(600.2474F, 10.00001F);
			planshetNumberLabel.Name = "planshetNumberLabel";
			planshetNumberLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			planshetNumberLabel.SizeF = new System.Drawing.SizeF(105.2708F, 18F);
			planshetNumberLabel.StylePriority.UseFont = false;

			xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
			xrLabel4.Name = "xrLabel4";
			xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel4.SizeF = new System.Drawing.SizeF(144F, 18F);
			xrLabel4.Text = "по первоисточнику, №";

			numberBySourceLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
			numberBySourceLabel.LocationFloat = new DevExpress.Utils.PointFloat(144.9559F, 10.00001F);
			numberBySourceLabel.Name = "numberBySourceLabel";
			numberBySourceLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			numberBySourceLabel.SizeF = new System.Drawing.SizeF(100F, 18F);
			numberBySourceLabel.StylePriority.UseFont = false;

			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(253.9559F, 10.00001F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel5.SizeF = new System.Drawing.SizeF(150F, 18F);
			xrLabel5.Text = "по планшету 1:2000,   № ";

			BottomMargin.HeightF = 38F;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = TextAlignment.TopLeft;

			compressiveDetailReport.Bands.AddRange(new Band[] {ProbesDetail, GroupHeader1});
			compressiveDetailReport.Level = 0;
			compressiveDetailReport.Name = "compressiveDetailReport";
			compressiveDetailReport.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;

			ProbesDetail.Controls.AddRange(new XRControl[] {xrTable3});
			ProbesDetail.HeightF = 20F;
			ProbesDetail.Name = "ProbesDetail";

			xrTable3.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
			xrTable3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable3.Name = "xrTable3";
			xrTable3.Rows.AddRange(new XRTableRow[] {compressiveRow});
			xrTable3.SizeF = new System.Drawing.SizeF(1053F, 20F);
			xrTable3.StylePriority.UseBorders = false;
			xrTable3.StylePriority.UseFont = false;
			xrTable3.StylePriority.UseTextAlignment = false;
			xrTable3.TextAlignment = TextAlignment.MiddleCenter;

			compressiveRow.Cells.AddRange(new XRTableCell[] {SS_DEEP, compressive_p0_025, compressive_p0_05, compressive_p0_075, compressive_p0_1, compressive_p0_125, compressive_p0_15, compressive_p0_175, compressive_p0_2, compressive_p0_225, compressive_p0_25, compressive_p0_275, compressive_p0_3, compressive_p0_35, compressive_p0_375, compressive_p0_4, compressive_p0_6});
			compressiveRow.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			compressiveRow.Name = "compressiveRow";
			compressiveRow.StylePriority.UseFont = false;
			compressiveRow.Weight = 0.8D;

			SS_DEEP.Name = "SS_DEEP";
			SS_DEEP.Weight = 0.15954419722329058D;
			compressive_p0_025.Name = "compressive_p0_025";
			compressive_p0_025.Weight = 0.2505865308426825D;
			compressive_p0_05.Name = "compressive_p0_05";
			compressive_p0_05.Weight = 0.17265801523485622D;
			compressive_p0_075.Name = "compressive_p0_075";
			compressive_p0_075.Weight = 0.1726578839359911D;
			compressive_p0_1.Name = "compressive_p0_1";
			compressive_p0_1.Weight = 0.17265781825831256D;
			compressive_p0_125.Name = "compressive_p0_125";
			compressive_p0_125.Weight = 0.172658142760706D;
			compressive_p0_15.Name = "compressive_p0_15";
			compressive_p0_15.Weight = 0.17265796001770745D;
			compressive_p0_175.Name = "compressive_p0_175";
			compressive_p0_175.Weight = 0.17265796196070715D;
			compressive_p0_2.Name = "compressive_p0_2";
			compressive_p0_2.Weight = 0.17265781888714848D;
			compressive_p0_225.Name = "compressive_p0_225";
			compressive_p0_225.Weight = 0.17265795973153558D;
			compressive_p0_25.Name = "compressive_p0_25";
			compressive_p0_25.Weight = 0.17265821095372805D;
			compressive_p0_275.Name = "compressive_p0_275";
			compressive_p0_275.Weight = 0.17265795338668488D;
			compressive_p0_3.Name = "compressive_p0_3";
			compressive_p0_3.Weight = 0.1726579628757149D;
			compressive_p0_35.Name = "compressive_p0_35";
			compressive_p0_35.Weight = 0.17265783414868532D;
			compressive_p0_375.Name = "compressive_p0_375";
			compressive_p0_375.Weight = 0.1726575686364558D;
			compressive_p0_4.Name = "compressive_p0_4";
			compressive_p0_4.Weight = 0.17265783414868535D;
			compressive_p0_6.Name = "compressive_p0_6";
			compressive_p0_6.Weight = 0.17265834699710814D;

			GroupHeader1.Controls.AddRange(new XRControl[] {xrTable2, xrTable1, xrTable5, xrLabel3});
			GroupHeader1.GroupUnion = GroupUnion.WholePage;
			GroupHeader1.HeightF = 81.16667F;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.RepeatEveryPage = true;

			xrTable2.Borders = BorderSide.Top | BorderSide.Right;
			xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 29.16667F);
			xrTable2.Name = "xrTable2";
			xrTable2.Rows.AddRange(new XRTableRow[] {xrTableRow2});
			xrTable2.SizeF = new System.Drawing.SizeF(996.9998F, 27.00001F);
			xrTable2.StylePriority.UseBorders = false;
			xrTable2.StylePriority.UseTextAlignment = false;
			xrTable2.TextAlignment = TextAlignment.MiddleCenter;

			xrTableRow2.Cells.AddRange(new XRTableCell[] {xrTableCell5});
			xrTableRow2.Name = "xrTableRow2";
			xrTableRow2.Weight = 1D;

			xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTableCell5.Name = "xrTableCell5";
			xrTableCell5.StylePriority.UseFont = false;
			xrTableCell5.Text = "Относительная деформация мм или коэффициент пористости (*) при нормальных давлениях, МПа";
			xrTableCell5.Weight = 3D;

			xrTable1.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
			xrTable1.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 56.16665F);
			xrTable1.Name = "xrTable1";
			xrTable1.Rows.AddRange(new XRTableRow[] {xrTableRow1});
			xrTable1.SizeF = new System.Drawing.SizeF(996.9999F, 25F);
			xrTable1.StylePriority.UseBorders = false;
			xrTable1.StylePriority.UseFont = false;

			xrTableRow1.Cells.AddRange(new XRTableCell[] {xrTableCell1, xrTableCell15, xrTableCell9, xrTableCell6, xrTableCell16, xrTableCell10, xrTableCell2, xrTableCell17, xrTableCell11, xrTableCell7, xrTableCell18, xrTableCell12, xrTableCell4, xrTableCell13, xrTableCell8, xrTableCell14});
			xrTableRow1.Name = "xrTableRow1";
			xrTableRow1.Weight = 1D;

			xrTableCell1.Name = "xrTableCell1";
			xrTableCell1.StylePriority.UseTextAlignment = false;
			xrTableCell1.Text = "0,25";
			xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell1.Weight = 0.07564593880805263D;

			xrTableCell15.Name = "xrTableCell15";
			xrTableCell15.StylePriority.UseTextAlignment = false;
			xrTableCell15.Text = "0,50";
			xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell15.Weight = 0.30144902793119693D;

			xrTableCell9.Name = "xrTableCell9";
			xrTableCell9.StylePriority.UseTextAlignment = false;
			xrTableCell9.Text = "0,75";
			xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell9.Weight = 0.18854748070573008D;

			xrTableCell6.Name = "xrTableCell6";
			xrTableCell6.StylePriority.UseTextAlignment = false;
			xrTableCell6.Text = "1,00";
			xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell6.Weight = 0.18854749136130905D;

			xrTableCell16.Name = "xrTableCell16";
			xrTableCell16.StylePriority.UseTextAlignment = false;
			xrTableCell16.Text = "1,25";
			xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell16.Weight = 0.18854749136130905D;

			xrTableCell10.Name = "xrTableCell10";
			xrTableCell10.StylePriority.UseTextAlignment = false;
			xrTableCell10.Text = "1,50";
			xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell10.Weight = 0.18854748070573005D;

			xrTableCell2.Name = "xrTableCell2";
			xrTableCell2.StylePriority.UseTextAlignment = false;
			xrTableCell2.Text = "1,75";
			xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell2.Weight = 0.18854748336962482D;

			xrTableCell17.Name = "xrTableCell17";
			xrTableCell17.StylePriority.UseTextAlignment = false;
			xrTableCell17.Text = "2,00";
			xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell17.Weight = 0.18854748336962485D;

			xrTableCell11.Name = "xrTableCell11";
			xrTableCell11.StylePriority.UseTextAlignment = false;
			xrTableCell11.Text = "2,25";
			xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell11.Weight = 0.18854748869741428D;

			xrTableCell7.Name = "xrTableCell7";
			xrTableCell7.StylePriority.UseTextAlignment = false;
			xrTableCell7.Text = "2,50";
			xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell7.Weight = 0.18854748336962482D;

			xrTableCell18.Name = "xrTableCell18";
			xrTableCell18.StylePriority.UseTextAlignment = false;
			xrTableCell18.Text = "2,75";
			xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell18.Weight = 0.18854749136130905D;

			xrTableCell12.Name = "xrTableCell12";
			xrTableCell12.StylePriority.UseTextAlignment = false;
			xrTableCell12.Text = "3,00";
			xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell12.Weight = 0.18854748869741428D;

			xrTableCell4.Name = "xrTableCell4";
			xrTableCell4.StylePriority.UseTextAlignment = false;
			xrTableCell4.Text = "3,50";
			xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell4.Weight = 0.18854748869741428D;

			xrTableCell13.Name = "xrTableCell13";
			xrTableCell13.StylePriority.UseTextAlignment = false;
			xrTableCell13.Text = "3,75";
			xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell13.Weight = 0.1885474886974143D;

			xrTableCell8.Name = "xrTableCell8";
			xrTableCell8.StylePriority.UseTextAlignment = false;
			xrTableCell8.Text = "4,00";
			xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell8.Weight = 0.1885474886974143D;

			xrTableCell14.Name = "xrTableCell14";
			xrTableCell14.StylePriority.UseTextAlignment = false;
			xrTableCell14.Text = "6,00";
			xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell14.Weight = 0.18854748070573008D;

			xrTable5.Borders = BorderSide.All;
			xrTable5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.16667F);
			xrTable5.Name = "xrTable5";
			xrTable5.Rows.AddRange(new XRTableRow[] {xrTableRow6});
			xrTable5.SizeF = new System.Drawing.SizeF(56F, 52F);
			xrTable5.StylePriority.UseBorders = false;
			xrTable5.StylePriority.UseFont = false;

			xrTableRow6.Cells.AddRange(new XRTableCell[] {xrTableCell3});
			xrTableRow6.Name = "xrTableRow6";
			xrTableRow6.Weight = 1D;

			xrTableCell3.Borders = BorderSide.All;
			xrTableCell3.Name = "xrTableCell3";
			xrTableCell3.StylePriority.UseBorders = false;
			xrTableCell3.StylePriority.UseTextAlignment = false;
			xrTableCell3.Text = "Глубина отбора проб, м.";
			xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell3.Weight = 3D;

			xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel3.SizeF = new System.Drawing.SizeF(282.2917F, 16.75F);
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.Text = "Данные компрессионных испытаний грунтов";

			shearingDetailReport.Bands.AddRange(new Band[] {ShiftProbesDetail, GroupHeader2});
			shearingDetailReport.Level = 1;
			shearingDetailReport.Name = "shearingDetailReport";
			shearingDetailReport.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;

			ShiftProbesDetail.Controls.AddRange(new XRControl[] {xrTable8});
			ShiftProbesDetail.HeightF = 20F;
			ShiftProbesDetail.Name = "ShiftProbesDetail";

			xrTable8.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
			xrTable8.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable8.Name = "xrTable8";
			xrTable8.Rows.AddRange(new XRTableRow[] {shearingRow});
			xrTable8.SizeF = new System.Drawing.SizeF(1053F, 20F);
			xrTable8.StylePriority.UseBorders = false;
			xrTable8.StylePriority.UseFont = false;
			xrTable8.StylePriority.UseTextAlignment = false;
			xrTable8.TextAlignment = TextAlignment.MiddleCenter;

			shearingRow.Cells.AddRange(new XRTableCell[] {SS_DEEPSfift, shearing_p0_025, shearing_p0_05, shearing_p0_075, shearing_p0_1, shearing_p0_125, shearing_p0_15, shearing_p0_2, shearing_p0_3});
			shearingRow.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			shearingRow.Name = "shearingRow";
			shearingRow.StylePriority.UseFont = false;
			shearingRow.Weight = 0.8D;

			SS_DEEPSfift.Name = "SS_DEEPSfift";
			SS_DEEPSfift.Weight = 0.15954418386543276D;
			shearing_p0_025.Name = "shearing_p0_025";
			shearing_p0_025.Weight = 0.5688215171130664D;
			shearing_p0_05.Name = "shearing_p0_05";
			shearing_p0_05.Weight = 0.3245191803345313D;
			shearing_p0_075.Name = "shearing_p0_075";
			shearing_p0_075.Weight = 0.32451911614491386D;
			shearing_p0_1.Name = "shearing_p0_1";
			shearing_p0_1.Weight = 0.32451923535420346D;
			shearing_p0_125.Name = "shearing_p0_125";
			shearing_p0_125.Weight = 0.32451900152059704D;
			shearing_p0_15.Name = "shearing_p0_15";
			shearing_p0_15.Weight = 0.32451922618425805D;
			shearing_p0_2.Name = "shearing_p0_2";
			shearing_p0_2.Weight = 0.32451923535420346D;
			shearing_p0_3.Name = "shearing_p0_3";
			shearing_p0_3.Weight = 0.3245193041287936D;

			GroupHeader2.Controls.AddRange(new XRControl[] {xrTable6, xrTable7, xrTable4, xrLabel7});
			GroupHeader2.GroupUnion = GroupUnion.WholePage;
			GroupHeader2.HeightF = 77.9583F;
			GroupHeader2.Name = "GroupHeader2";
			GroupHeader2.RepeatEveryPage = true;

			xrTable6.Borders = BorderSide.Top | BorderSide.Right;
			xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(56.00014F, 25.87496F);
			xrTable6.Name = "xrTable6";
			xrTable6.Rows.AddRange(new XRTableRow[] {xrTableRow5});
			xrTable6.SizeF = new System.Drawing.SizeF(996.9999F, 27.00001F);
			xrTable6.StylePriority.UseBorders = false;
			xrTable6.StylePriority.UseTextAlignment = false;
			xrTable6.TextAlignment = TextAlignment.MiddleCenter;

			xrTableRow5.Cells.AddRange(new XRTableCell[] {xrTableCell37});
			xrTableRow5.Name = "xrTableRow5";
			xrTableRow5.Weight = 0.5595853595037052D;

			xrTableCell37.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTableCell37.Name = "xrTableCell37";
			xrTableCell37.StylePriority.UseFont = false;
			xrTableCell37.Text = "Значения сопротивления грунта сдвигу кгс/см2 при нормальных давлениях, МПа";
			xrTableCell37.Weight = 3D;

			xrTable7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
			xrTable7.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(56.00014F, 52.87501F);
			xrTable7.Name = "xrTable7";
			xrTable7.Rows.AddRange(new XRTableRow[] {xrTableRow7});
			xrTable7.SizeF = new System.Drawing.SizeF(997F, 25F);
			xrTable7.StylePriority.UseBorders = false;
			xrTable7.StylePriority.UseFont = false;

			xrTableRow7.Cells.AddRange(new XRTableCell[] {xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42, xrTableCell43, xrTableCell45, xrTableCell49});
			xrTableRow7.Name = "xrTableRow7";
			xrTableRow7.Weight = 1D;

			xrTableCell38.Name = "xrTableCell38";
			xrTableCell38.StylePriority.UseTextAlignment = false;
			xrTableCell38.Text = "0,25";
			xrTableCell38.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell38.Weight = 0.3770950173532456D;

			xrTableCell39.Name = "xrTableCell39";
			xrTableCell39.StylePriority.UseTextAlignment = false;
			xrTableCell39.Text = "0,50";
			xrTableCell39.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell39.Weight = 0.377094889486309D;

			xrTableCell40.Name = "xrTableCell40";
			xrTableCell40.StylePriority.UseTextAlignment = false;
			xrTableCell40.Text = "0,75";
			xrTableCell40.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell40.Weight = 0.37709495075588256D;

			xrTableCell41.Name = "xrTableCell41";
			xrTableCell41.StylePriority.UseTextAlignment = false;
			xrTableCell41.Text = "1,00";
			xrTableCell41.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell41.Weight = 0.3770950892783982D;

			xrTableCell42.Name = "xrTableCell42";
			xrTableCell42.StylePriority.UseTextAlignment = false;
			xrTableCell42.Text = "1,25";
			xrTableCell42.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell42.Weight = 0.37709474705452106D;

			xrTableCell43.Name = "xrTableCell43";
			xrTableCell43.StylePriority.UseTextAlignment = false;
			xrTableCell43.Text = "1,50";
			xrTableCell43.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell43.Weight = 0.37709519243073164D;

			xrTableCell45.Name = "xrTableCell45";
			xrTableCell45.StylePriority.UseTextAlignment = false;
			xrTableCell45.Text = "2,00";
			xrTableCell45.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell45.Weight = 0.3770946705259834D;

			xrTableCell49.Name = "xrTableCell49";
			xrTableCell49.StylePriority.UseTextAlignment = false;
			xrTableCell49.Text = "3,00";
			xrTableCell49.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell49.Weight = 0.3770952196512415D;

			xrTable4.Borders = BorderSide.All;
			xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.875F);
			xrTable4.Name = "xrTable4";
			xrTable4.Rows.AddRange(new XRTableRow[] {xrTableRow4});
			xrTable4.SizeF = new System.Drawing.SizeF(56F, 52F);
			xrTable4.StylePriority.UseBorders = false;

			xrTableRow4.Cells.AddRange(new XRTableCell[] {xrTableCell36});
			xrTableRow4.Name = "xrTableRow4";
			xrTableRow4.Weight = 1D;

			xrTableCell36.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrTableCell36.Name = "xrTableCell36";
			xrTableCell36.StylePriority.UseFont = false;
			xrTableCell36.StylePriority.UseTextAlignment = false;
			xrTableCell36.Text = "Глубина отбора проб, м.";
			xrTableCell36.TextAlignment = TextAlignment.MiddleCenter;
			xrTableCell36.Weight = 3D;

			xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 7.124964F);
			xrLabel7.Name = "xrLabel7";
			xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel7.SizeF = new System.Drawing.SizeF(282.2917F, 16.75F);
			xrLabel7.StylePriority.UseFont = false;
			xrLabel7.Text = "Данные испытаний грунтов на сдвиг";

			ReportHeader.Controls.AddRange(new XRControl[] {xrLabel4, numberBySourceLabel, xrLabel5, numberByPlanshetLabel, xrLabel6, planshetNumberLabel});
			ReportHeader.HeightF = 55.2083F;
			ReportHeader.Name = "ReportHeader";

			ReportFooter.Controls.AddRange(new XRControl[] {xrLabel9, passportCreatorValue});
			ReportFooter.HeightF = 100F;
			ReportFooter.Name = "ReportFooter";

			xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 9.999974F);
			xrLabel9.Name = "xrLabel9";
			xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel9.SizeF = new System.Drawing.SizeF(118.9999F, 18F);
			xrLabel9.Text = "Паспорт составил:";

			passportCreatorValue.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			passportCreatorValue.LocationFloat = new DevExpress.Utils.PointFloat(135F, 9.999974F);
			passportCreatorValue.Name = "passportCreatorValue";
			passportCreatorValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			passportCreatorValue.SizeF = new System.Drawing.SizeF(324.0001F, 18F);
			passportCreatorValue.StylePriority.UseFont = false;
			passportCreatorValue.Text = "___________________________________________";

			PageFooter.Controls.AddRange(new XRControl[] {xrPageInfo1, xrLabel8});
			PageFooter.HeightF = 28.99997F;
			PageFooter.Name = "PageFooter";

			xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1008.094F, 9.999974F);
			xrPageInfo1.Name = "xrPageInfo1";
			xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrPageInfo1.PageInfo = PageInfo.Number;
			xrPageInfo1.SizeF = new System.Drawing.SizeF(37.50031F, 19F);
			xrPageInfo1.StylePriority.UseFont = false;
			xrPageInfo1.StylePriority.UseTextAlignment = false;
			xrPageInfo1.TextAlignment = TextAlignment.MiddleLeft;

			xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(939.0939F, 9.999974F);
			xrLabel8.Name = "xrLabel8";
			xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel8.SizeF = new System.Drawing.SizeF(68.95837F, 18.99999F);
			xrLabel8.StylePriority.UseTextAlignment = false;
			xrLabel8.Text = "Лист №:";
			xrLabel8.TextAlignment = TextAlignment.MiddleRight;

			Bands.AddRange(new Band[] {Detail, TopMargin, BottomMargin, compressiveDetailReport, shearingDetailReport, ReportHeader, ReportFooter, PageFooter});
			Landscape = true;
			Margins = new System.Drawing.Printing.Margins(78, 38, 38, 38);
			PageHeight = 827;
			PageWidth = 1169;
			Version = "15.1";
			((ISupportInitialize)xrTable3).EndInit();
			((ISupportInitialize)xrTable2).EndInit();
			((ISupportInitialize)xrTable1).EndInit();
			((ISupportInitialize)xrTable5).EndInit();
			((ISupportInitialize)xrTable8).EndInit();
			((ISupportInitialize)xrTable6).EndInit();
			((ISupportInitialize)xrTable7).EndInit();
			((ISupportInitialize)xrTable4).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
