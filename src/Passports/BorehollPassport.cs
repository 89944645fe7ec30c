/*
 * Fills a printable borehole passport report from a Boreholl object. The constructor sets up the
 * report controls and then maps the two lab types, Physical and Granul, to their table row and
 * detail band in two dictionaries. BindData writes the order caption, the identity and location
 * fields, the executor's organization from the application context, and up to five water levels
 * into fixed table cells. It hides the rows of any level that is null. When all five levels are
 * null, BindData adds a "no data" label under xrTable2 in GroupHeader1.
 */
#region using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Domain.GeoEntities;
using RenbeRa.Common;
using DRARARO_Utils;
using DRARARO_Utils.CommonServices;
using DRARARO_Utils.Consts;
using CommonUtils = DRARARO_Utils.CommonUtils;
#endregion
namespace RenbeRa.Passports {
	/// <summary>
	/// Паспорт скважины
	/// </summary>
	public partial class BorehollPassport : Report {

		/// <summary>
		/// Maps each lab type to the table row that holds its per-probe cells: Physical to
		/// physLabsRow and Granul to granulSizesRow. It is assigned only in the constructor.
		/// </summary>
		private readonly Dictionary< CommonUtils.LabTypes, XRTableRow > rows;
		/// <summary>
		/// Maps the same two lab types to the detail bands that repeat those rows: Physical to
		/// PhysicsDetailReport and Granul to GranulDetailReport. Its keys are the same as those of
		/// rows.
		/// </summary>
		private readonly Dictionary< CommonUtils.LabTypes, DetailReportBand > detailReports;


		/// <summary>
		/// Префикс имени колонки 
		/// </summary>
		private const string colunmNamePrefix = "col";

		private const double p = 0d;

		private IContainer components;
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private XRLabel orderFieldNumberLabelCaption;
		private XRLabel executorLabel;
		private XRLabel orderFieldNumberLabel;
		private XRLabel xrLabel2;
		private XRLabel xrLabel3;
		private XRLabel xrLabel4;
		private XRLabel numberBySourceLabel;
		private XRLabel planshetNumberLabel;
		private XRLabel xrLabel6;
		private XRLabel archNumberLabel;
		private XRLabel xrLabel7;
		private XRLabel organizationLabel;
		private XRLabel xrLabel8;
		private XRLabel addressLabel;
		private XRLabel xrLabel10;
		private XRLabel depthLabel;
		private XRLabel xrLabel11;
		private XRLabel coordZLabel;
		private XRLabel xrLabel13;
		private XRLabel xrLabel17;
		private XRLabel startDiametrLabel;
		private XRLabel xrLabel15;
		private XRLabel dateLabel;
		private DetailReportBand DetailReport;
		private DetailBand waterDetail;
		private DetailReportBand GranulDetailReport;
		private DetailBand sizesProbesDetail;
		private DetailReportBand PhysicsDetailReport;
		private DetailBand labProbesDetail;
		private GroupHeaderBand GroupHeader1;
		private GroupHeaderBand GroupHeader2;
		private XRTable xrTable5;
		private XRTableRow xrTableRow6;
		private XRTableCell xrTableCell2;
		private XRTableCell xrTableCell3;
		private XRTable xrTable6;
		private XRTableRow xrTableRow7;
		private XRTableCell xrTableCell4;
		private XRTable xrTable7;
		private XRTableRow xrTableRow8;
		private XRTableCell xrTableCell7;
		private XRTableCell xrTableCell8;
		private XRTableCell xrTableCell9;
		private XRTable granulSizesTable;
		private XRTableRow granulSizesRow;
		private XRTableCell layerNmbCellGranul;
		/// <summary>
		/// Lab value cells in both tables are named with the col prefix followed by a number, the
		/// same prefix held in colunmNamePrefix.
		/// </summary>
		private XRTableCell col43;
		private XRTableCell col105;
		private XRTableCell col106;
		private XRTableCell col108;
		private XRTableCell col110;
		private XRTableCell col112;
		private XRTableCell xrTableCell19;
		private XRTableCell xrTableCell16;
		private XRTableCell xrTableCell20;
		private XRTableCell xrTableCell34;
		private XRTableCell xrTableCell17;
		private XRTableCell xrTableCell35;
		private XRTableCell xrTableCell18;
		private XRTableCell SS_DEEPGranul;
		private XRTableCell col107;
		private XRTableCell col109;
		private XRTableCell col111;
		private XRTableCell col47;
		private XRTable physLabsTable;
		private XRTableRow physLabsRow;
		private XRTableCell layerNmbPhys;
		private XRTableCell SS_DEEPPhys;
		private XRTableCell col21;
		private XRTableCell col22;
		private XRTableCell col23;
		private XRTableCell col172;
		private XRTableCell col24;
		private XRTableCell col26;
		private XRTableCell col31;
		private XRTableCell col33;
		private XRTableCell col29;
		private XRTableCell col28;
		private XRTableCell col30;
		private GroupHeaderBand GroupHeader3;
		private XRTable xrTable10;
		private XRTableRow xrTableRow11;
		private XRTableCell xrTableCell54;
		private XRTableCell xrTableCell55;
		private XRTable xrTable11;
		private XRTableRow xrTableRow12;
		private XRTableCell xrTableCell56;
		private XRTableCell xrTableCell57;
		private XRTableCell xrTableCell58;
		private XRTableCell xrTableCell62;
		private XRTableCell xrTableCell59;
		private XRTableCell xrTableCell63;
		private XRTableCell xrTableCell64;
		private XRTableCell xrTableCell60;
		private XRTableCell xrTableCell65;
		private XRTableCell xrTableCell66;
		private XRTableCell xrTableCell61;
		private XRTable xrTable12;
		private XRTableRow xrTableRow13;
		private XRTableCell xrTableCell67;
		private XRTable xrTable14;
		private XRTableRow xrTableRow15;
		private XRTableCell xrTableCell71;
		private XRTableCell xrTableCell72;
		private XRTable xrTable13;
		private XRTableRow xrTableRow14;
		private XRTableCell xrTableCell68;
		private XRTable xrTable15;
		private XRTableRow xrTableRow16;
		private XRTableCell xrTableCell69;
		private XRTable xrTable16;
		private XRTableRow xrTableRow17;
		private XRTableCell xrTableCell70;
		private XRTable xrTable17;
		private XRTableRow xrTableRow18;
		private XRTableCell xrTableCell73;
		private XRTableCell xrTableCell74;
		private XRTable xrTable18;
		private XRTableRow xrTableRow19;
		private XRTableCell xrTableCell75;
		private XRTable xrTable19;
		private XRTableRow xrTableRow20;
		private XRTableCell xrTableCell76;
		private XRTableCell xrTableCell77;
		private XRTableCell xrTableCell79;
		private XRTableCell xrTableCell78;
		private XRLabel xrLabel5;
		private XRLabel numberByPlanshetLabel;
		private XRRichText xrRichText1;
		private XRRichText xrRichText2;
		private XRRichText xrRichText3;
		private XRRichText xrRichText4;
		private XRRichText xrRichText5;
		private XRRichText xrRichText6;
		private XRRichText xrRichText7;
		private XRRichText xrRichText8;
		private XRRichText xrRichText9;
		private XRRichText xrRichText10;
		private XRRichText xrRichText11;
		private XRRichText xrRichText12;
		private ReportHeaderBand ReportHeader;
		private FormattingRule formattingRule1;
		private PageFooterBand PageFooter;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel1;
		private XRTable xrTable2;
		private XRTableRow xrTableRow3;
		private XRTableCell xrTableCell21;
		private XRTableCell xrTableCell22;
		private XRTableCell xrTableCell23;
		private XRTable xrTable1;
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell1;
		/// <summary>
		/// Water level cells follow one pattern for level N from 1 to 5. appDateNCell,
		/// appDepthNCell and appCoordZNCell hold the appearance values, and fixDepthNCell and
		/// fixCoordZNCell hold the fixing values. BindData fills them from WaterInfos[N-1].
		/// </summary>
		private XRTableCell appDate1Cell;
		private XRTableCell xrTableCell6;
		private XRTableRow xrTableRow2;
		private XRTableCell xrTableCell10;
		private XRTableCell appDepth1Cell;
		private XRTableCell fixDepth1Cell;
		private XRTableRow xrTableRow4;
		private XRTableCell xrTableCell13;
		private XRTableCell appCoordZ1Cell;
		private XRTableCell fixCoordZ1Cell;
		private XRTableRow xrTableRow5;
		private XRTableCell xrTableCell24;
		private XRTableCell xrTableCell25;
		private XRTableCell xrTableCell26;
		private XRTableRow xrTableRow9;
		private XRTableCell xrTableCell27;
		private XRTableCell appDate2Cell;
		private XRTableCell xrTableCell29;
		private XRTableRow xrTableRow10;
		private XRTableCell xrTableCell30;
		private XRTableCell appDepth2Cell;
		private XRTableCell fixDepth2Cell;
		private XRTableRow xrTableRow21;
		private XRTableCell xrTableCell33;
		private XRTableCell appCoordZ2Cell;
		private XRTableCell fixCoordZ2Cell;
		private XRTableRow xrTableRow22;
		private XRTableCell xrTableCell38;
		private XRTableCell xrTableCell39;
		private XRTableCell xrTableCell40;
		private XRTableRow xrTableRow23;
		private XRTableCell xrTableCell41;
		private XRTableCell appDate3Cell;
		private XRTableCell xrTableCell43;
		private XRTableRow xrTableRow24;
		private XRTableCell xrTableCell44;
		private XRTableCell appDepth3Cell;
		private XRTableCell fixDepth3Cell;
		private XRTableRow xrTableRow25;
		private XRTableCell xrTableCell47;
		private XRTableCell appCoordZ3Cell;
		private XRTableCell fixCoordZ3Cell;
		private XRTableCell xrTableCell51;
		private XRTableCell xrTableCell52;
		private XRTableCell xrTableCell53;
		private XRTableCell xrTableCell80;
		private XRTableCell xrTableCell81;
		private XRTableCell xrTableCell82;
		private XRTableCell xrTableCell83;
		private XRTableCell xrTableCell84;
		private XRTableCell xrTableCell85;
		private XRTableCell xrTableCell86;
		private XRTableCell xrTableCell87;
		private XRTableCell xrTableCell50;
		private XRTableCell col1;
		private XRTableCell xrTableCell5;
		private XRTableCell xrTableCell11;
		private XRTableCell xrTableCell14;
		private XRTableCell xrTableCell15;
		private XRTableCell col14;
		private XRRichText xrRichText13;
		private XRRichText xrRichText14;
		private XRRichText xrRichText15;
		private XRTableCell col113;
		private XRTableCell col49;
		private XRTableCell xrTableCell31;
		private XRTableCell xrTableCell28;
		private XRTableRow xrTableRow26;
		private XRTableCell xrTableCell12;
		private XRTableCell xrTableCell32;
		private XRTableCell xrTableCell36;
		private XRTableCell xrTableCell37;
		private XRTableRow xrTableRow27;
		private XRTableCell xrTableCell42;
		private XRTableCell xrTableCell45;
		private XRTableCell appDate4Cell;
		private XRTableCell xrTableCell48;
		private XRTableRow xrTableRow29;
		private XRTableCell xrTableCell91;
		private XRTableCell xrTableCell92;
		private XRTableCell appDepth4Cell;
		private XRTableCell fixDepth4Cell;
		private XRTableRow xrTableRow28;
		private XRTableCell xrTableCell49;
		private XRTableCell xrTableCell88;
		private XRTableCell appCoordZ4Cell;
		private XRTableCell fixCoordZ4Cell;
		private XRTableRow xrTableRow30;
		private XRTableCell xrTableCell95;
		private XRTableCell xrTableCell96;
		private XRTableCell xrTableCell97;
		private XRTableCell xrTableCell98;
		private XRTableRow xrTableRow31;
		private XRTableCell xrTableCell99;
		private XRTableCell xrTableCell100;
		private XRTableCell appDate5Cell;
		private XRTableCell xrTableCell102;
		private XRTableRow xrTableRow32;
		private XRTableCell xrTableCell103;
		private XRTableCell xrTableCell104;
		private XRTableCell appDepth5Cell;
		private XRTableCell fixDepth5Cell;
		private XRTableRow xrTableRow33;
		private XRTableCell xrTableCell107;
		private XRTableCell xrTableCell108;
		private XRTableCell appCoordZ5Cell;
		private XRTableCell fixCoordZ5Cell;


		/// <summary>
		/// The dictionaries store the references that the row and band fields hold at the moment
		/// they are built, so they are created after InitializeComponent. Building them earlier
		/// would capture whatever those fields held before that call.
		/// </summary>
		public BorehollPassport() {
			InitializeComponent();

			rows = new Dictionary< CommonUtils.LabTypes, XRTableRow > {
				{ CommonUtils.LabTypes.Physical, physLabsRow },
				{ CommonUtils.LabTypes.Granul, granulSizesRow },
			};

			detailReports = new Dictionary< CommonUtils.LabTypes, DetailReportBand > {
				{ CommonUtils.LabTypes.Physical, PhysicsDetailReport },
				{ CommonUtils.LabTypes.Granul, GranulDetailReport },
			};
		}

		/// <summary>
		/// Биндинг данных
		/// </summary>
		public void BindData( Boreholl boreholl ) {

			// Chooses the caption shown before the order number. Notification gives "Номер
			// уведомления:", ServiceOrder gives "Шифр заказа:", and every other OrderType value
			// falls through to "Номер заявки:".
			switch ( boreholl.OrderType ) {
				case OrderTypes.Notification:
					orderFieldNumberLabelCaption.Text = "Номер уведомления:";
					break;
				case OrderTypes.ServiceOrder:
					orderFieldNumberLabelCaption.Text = "Шифр заказа:";
					break;
				default:
					orderFieldNumberLabelCaption.Text = ("Номер заявки:");
					break;
			}

			// Text fields from the borehole pass through GetSafeText before they reach their
			// labels.
			orderFieldNumberLabel.Text = GetSafeText( boreholl.OrderFieldNumber );
			// ColumnOfWater equal to zero leaves the label empty instead of printing "0.00". Any
			// other value gets two decimals in the current culture, so 3.456 becomes "3.46".
			startDiametrLabel.Text = boreholl.ColumnOfWater.Equals( 0 ) ? "" : boreholl.ColumnOfWater.ToString( "f2" );
			numberBySourceLabel.Text = GetSafeText( boreholl.NumberBySource );
			numberByPlanshetLabel.Text = GetSafeText( boreholl.NumberByPlanshet );
			planshetNumberLabel.Text = GetSafeText( boreholl.PlanshetNumber );
			archNumberLabel.Text = GetSafeText( boreholl.ArchNumber );
			addressLabel.Text = GetSafeText( boreholl.Address );
			organizationLabel.Text = GetSafeText( boreholl.OwnerTypeAndOrgName );
			// DepthStr is text, not a number, so it is first written as is and then reformatted
			// below.
			depthLabel.Text = GetSafeText( boreholl.DepthStr );

			if ( !string.IsNullOrEmpty( depthLabel.Text ) ) {
				depthLabel.Text = Convert.ToDouble( depthLabel.Text ).ToString( "f2" );
			}

			// Unlike ColumnOfWater, CoordZ is always printed, so a zero elevation shows as "0.00".
			coordZLabel.Text = boreholl.CoordZ.ToString( "f2" );
			// The survey date uses the fixed pattern dd.MM.yyyy. The water level dates below use
			// ToShortDateString, which follows the current culture's short date format.
			dateLabel.Text = boreholl.Date.ToString( "dd.MM.yyyy" );

			// The executor shown is the organization of the current application context, not a
			// value taken from the borehole.
			IAppContext context = DRARARO_Utils.CommonServices.AppContext.Current;
			executorLabel.Text = context.Organization;

		    // Slots 0 to 4 of WaterInfos are read in turn, and a null slot means that water level
		    // is absent. For a present level, depths and elevations get two decimals and the
		    // appearance date gets the short date format. No fixing date is written for any level.
		    if ( boreholl.WaterInfos[0] != null ) {
				appDepth1Cell.Text = boreholl.WaterInfos[0].AppearanceDepth.ToString( "f2" );
				appCoordZ1Cell.Text = boreholl.WaterInfos[0].AppearanceCoordZ.ToString( "f2" );
				appDate1Cell.Text = boreholl.WaterInfos[0].AppearanceDate.ToShortDateString( );
				fixDepth1Cell.Text = boreholl.WaterInfos[0].FixingDepth.ToString( "f2" );
				fixCoordZ1Cell.Text = boreholl.WaterInfos[0].FixingCoordZ.ToString( "f2" );
			} else {
				// Hides the four rows of level 1. xrTableRow5 is also hidden by the level 2 block,
				// so it shows only when both levels 1 and 2 are present. Nothing in BindData sets
				// Visible back to true, so rows hidden here stay hidden if BindData is called
				// again on the same instance.
				xrTableRow1.Visible = false;
				xrTableRow2.Visible = false;
				xrTableRow4.Visible = false;
				xrTableRow5.Visible = false;
			}

		    // Level 2 comes from slot 1. When that slot is null, the rows hidden are xrTableRow5,
		    // xrTableRow9, xrTableRow10 and xrTableRow21.
		    if ( boreholl.WaterInfos[1] != null ) {
				appDepth2Cell.Text = boreholl.WaterInfos[1].AppearanceDepth.ToString( "f2" );
				appCoordZ2Cell.Text = boreholl.WaterInfos[1].AppearanceCoordZ.ToString( "f2" );
				appDate2Cell.Text = boreholl.WaterInfos[1].AppearanceDate.ToShortDateString( );
				fixDepth2Cell.Text = boreholl.WaterInfos[1].FixingDepth.ToString( "f2" );
				fixCoordZ2Cell.Text = boreholl.WaterInfos[1].FixingCoordZ.ToString( "f2" );
			} else {
				xrTableRow5.Visible = false;
				xrTableRow9.Visible = false;
				xrTableRow10.Visible = false;
				xrTableRow21.Visible = false;
			}

		    // Level 3 comes from slot 2. A null slot hides xrTableRow22 to xrTableRow25.
		    if ( boreholl.WaterInfos[2] != null ) {
				appDepth3Cell.Text = boreholl.WaterInfos[2].AppearanceDepth.ToString( "f2" );
				appCoordZ3Cell.Text = boreholl.WaterInfos[2].AppearanceCoordZ.ToString( "f2" );
				appDate3Cell.Text = boreholl.WaterInfos[2].AppearanceDate.ToShortDateString( );
				fixDepth3Cell.Text = boreholl.WaterInfos[2].FixingDepth.ToString( "f2" );
				fixCoordZ3Cell.Text = boreholl.WaterInfos[2].FixingCoordZ.ToString( "f2" );
			} else {
				xrTableRow22.Visible = false;
				xrTableRow23.Visible = false;
				xrTableRow24.Visible = false;
				xrTableRow25.Visible = false;
			}

		    // Level 4 comes from slot 3. Its depth cells sit in xrTableRow29 and its elevation
		    // cells in xrTableRow28, and all four rows from 26 to 29 are hidden together when the
		    // slot is null.
		    if ( boreholl.WaterInfos[3] != null ) {
				appDepth4Cell.Text = boreholl.WaterInfos[3].AppearanceDepth.ToString( "f2" );
				appCoordZ4Cell.Text = boreholl.WaterInfos[3].AppearanceCoordZ.ToString( "f2" );
				appDate4Cell.Text = boreholl.WaterInfos[3].AppearanceDate.ToShortDateString( );
				fixDepth4Cell.Text = boreholl.WaterInfos[3].FixingDepth.ToString( "f2" );
				fixCoordZ4Cell.Text = boreholl.WaterInfos[3].FixingCoordZ.ToString( "f2" );
			} else {
				xrTableRow26.Visible = false;
				xrTableRow27.Visible = false;
				xrTableRow28.Visible = false;
				xrTableRow29.Visible = false;
			}

		    // Level 5 comes from slot 4. A null slot hides xrTableRow30 to xrTableRow33.
		    if ( boreholl.WaterInfos[4] != null ) {
				appDepth5Cell.Text = boreholl.WaterInfos[4].AppearanceDepth.ToString( "f2" );
				appCoordZ5Cell.Text = boreholl.WaterInfos[4].AppearanceCoordZ.ToString( "f2" );
				appDate5Cell.Text = boreholl.WaterInfos[4].AppearanceDate.ToShortDateString( );
				fixDepth5Cell.Text = boreholl.WaterInfos[4].FixingDepth.ToString( "f2" );
				fixCoordZ5Cell.Text = boreholl.WaterInfos[4].FixingCoordZ.ToString( "f2" );
			} else {
				xrTableRow30.Visible = false;
				xrTableRow31.Visible = false;
				xrTableRow32.Visible = false;
				xrTableRow33.Visible = false;
			}

			// The "no data" label ("Данные отсутствуют") appears only when all five slots are
			// null. In that case every water level row has already been hidden by the blocks
			// above. Each such call adds a new label to GroupHeader1, so a second call on the same
			// instance adds a second label.
			if ( boreholl.WaterInfos[0] == null &&
				 boreholl.WaterInfos[1] == null &&
				 boreholl.WaterInfos[2] == null &&
				 boreholl.WaterInfos[3] == null &&
				 boreholl.WaterInfos[4] == null ) {
				XRLabel label = new XRLabel {
					Text = "Данные отсутствуют",
				};
				GroupHeader1.Controls.Add( label );
				// Places the label 10 units below the bottom edge of xrTable2 at the left edge of
				// the band. For example, with xrTable2 at Y = 30 and a height of 50, the label
				// goes to Y = 90.
				label.Location = new Point( 0, xrTable2.Location.Y + xrTable2.Height + 10 );
				label.TextAlignment = TextAlignment.MiddleCenter;
				// The label is as wide as GroupHeader1.Right and 20 units tall. Together with the
				// MiddleCenter alignment, this centres the text across the band.
				label.Size = new Size( GroupHeader1.Right, 20 );
			}
			
		}

	}
}
