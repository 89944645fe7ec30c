/*
 * Builds a printable A4 register of engineering-geological workings. It has a report header with
 * the request number and location, one titled section per kind of working, and a footer with the
 * current user and today's date. The constructor lays out the bands from the designer part, and
 * then a caller uses one of two binding methods. BindData fills the boreholes, static probing and
 * dynamic probing sections and hides the other three; BindDataForProbes fills all six and hides
 * any section whose table has no rows. Both set the column grid to fixed widths so the heading
 * table and every section table line up, bind each row cell to a DataTable column and fill the
 * header and footer labels.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DRARARO_Domain.BusinessEntities;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using DRARARO_Utils.CommonServices;
using DRARARO_Utils;

namespace RenbeRa.Acts
{
    public partial class FundOutsReestr : XtraReport
    {
        public FundOutsReestr()
        {
            // Builds every band, table and cell with designer sizes. The report shows no rows
            // until a binding method assigns data sources, and the main Detail band has zero
            // height, so it prints nothing itself.
            InitializeComponent();           
            
        }

        /// <summary>
        /// Fills the report for three kinds of working. info must not be null because its
        /// properties are read directly. Each DataTable must carry the column names bound below,
        /// and all three tables share that schema.
        /// </summary>
        public void BindData(FundOutInfo info, DataTable holes, DataTable staticProbes, DataTable dynamicProbes)
        {
            // BeginInit puts the tables in init mode while the widths below change, and the
            // EndInit calls further down end it for all four tables together.
            xrTable2.BeginInit();
            holesTable.BeginInit();
            staticTable.BeginInit();
            dynamicTable.BeginInit();

            // Widths are in tenths of a millimetre, the report's ReportUnit. A width of 1700 fits
            // inside the printable width, which is 2100 minus margins of 198 and 97, or 1805. The
            // twelve column widths set below add up to exactly 1700:
            // 80+125+90+115+115+120+170+140+140+120+140+345.
            xrTable2.Width = 1700;
            holesTable.Width = 1700;
            staticTable.Width = 1700;
            dynamicTable.Width = 1700;
            // The single-cell section title tables get the same width, so their borders sit flush
            // with the row tables beneath them.
            xrTable4.Width = 1700;
            xrTable1.Width = 1700;
            xrTable3.Width = 1700;
            
            // Each group gives one column the same width in the heading table and in every section
            // row. If a width changes in only one table, that column's borders no longer line up
            // with the heading.
            xrTableCell4.Width = 80 ;
            hNnCell.Width = 80;
            sNnCell.Width = 80;
            dNnCell.Width = 80;

            xrTableCell7.Width = 125;
            hPlCell.Width = 125;
            sPlCell.Width = 125;
            dPlCell.Width = 125;

            fieldNmbHeadCell.Width = 90;
            hNhCell.Width = 90;
            sNhCell.Width = 90;
            dNhCell.Width = 90;

            xrTableCell1.Width = 115;
            hFieldNmbCell.Width = 115;
            sFieldNmbCell.Width = 115;
            dFieldNmbCell.Width = 115;

            xrTableCell8.Width = 115;
            hZCell.Width = 115;
            sZCell.Width = 115;
            dZCell.Width = 115;

            xrTableCell5.Width = 120;
            hDCell.Width = 120;
            sDCell.Width = 120;
            dDCell.Width = 120;

            xrTableCell9.Width = 170;
            hDateCell.Width = 170;
            sDateCell.Width = 170;
            dDateCell.Width = 170;

            xrTableCell2.Width = 140;
            hXCell.Width = 140;
            sXCell.Width = 140;
            dXCell.Width = 140;

            xrTableCell10.Width = 140;
            hYCell.Width = 140;
            sYCell.Width = 140;
            dYCell.Width = 140;

            xrTableCell6.Width = 120;
            hLCell.Width = 120;
            sLCell.Width = 120;
            dLCell.Width = 120;

            xrTableCell11.Width = 140;
            hInvCell.Width = 140;
            sInvCell.Width = 140;
            dInvCell.Width = 140;
            
            // The last column is the widest at 345. Keep the twelve widths summing to 1700 when
            // changing any of them, or the rows will no longer match the 1700 table width.
            xrTableCell3.Width = 345;
            hOCell.Width = 345;
            sOCell.Width = 345;
            dOCell.Width = 345;

            xrTable2.EndInit();
            holesTable.EndInit();
            staticTable.EndInit();
            dynamicTable.EndInit();
            
            
            // A null request number or address prints as an empty label.
            orderInfoLabel.Text = info.ReqNumberWithDate ?? string.Empty;
            addressValueLabel.Text = info.Address ?? string.Empty;

            // Each binding ties a cell's Text to a column of the given table, and the section's
            // detail band prints one row per DataRow of that table.
            hNnCell.DataBindings.Add("Text", holes, "NN");
            hPlCell.DataBindings.Add("Text", holes, "PL_NUM");
            hNhCell.DataBindings.Add("Text", holes, "BH_NUM_PL");
            hFieldNmbCell.DataBindings.Add("Text", holes, "BH_NUM_FIELD");
            // The format "{0:f2}" prints two decimals, so a depth of 12.5 shows as 12.50, with the
            // decimal separator following the current culture. The format "{0:dd.MM.yyyy}" prints
            // day, month and four-digit year separated by dots.
            hZCell.DataBindings.Add("Text", holes, "BH_COORD_Z", "{0:f2}");
            hDCell.DataBindings.Add("Text", holes, "BH_DEPTH", "{0:f2}");
            hDateCell.DataBindings.Add("Text", holes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            // The cell under the X-coordinate heading reads BH_COORD_Y, and the cell under the Y
            // heading reads BH_COORD_X. The same cross-pairing is repeated for every section,
            // including in SetDataBindings.
            hXCell.DataBindings.Add("Text", holes, "BH_COORD_Y", "{0:f2}");
            hYCell.DataBindings.Add("Text", holes, "BH_COORD_X", "{0:f2}");
            // LabExists, the inventory number and the organisation name have no format string and
            // print as their raw values.
            hLCell.DataBindings.Add("Text", holes, "LabExists");
            hInvCell.DataBindings.Add("Text", holes, "OR_INV_NUM");
            hOCell.DataBindings.Add("Text", holes, "CLT_NAME");

            sNnCell.DataBindings.Add("Text", staticProbes, "NN");
            sPlCell.DataBindings.Add("Text", staticProbes, "PL_NUM");
            sNhCell.DataBindings.Add("Text", staticProbes, "BH_NUM_PL");
            sFieldNmbCell.DataBindings.Add("Text", staticProbes, "BH_NUM_FIELD");
            sZCell.DataBindings.Add("Text", staticProbes, "BH_COORD_Z", "{0:f2}");
            sDCell.DataBindings.Add("Text", staticProbes, "BH_DEPTH", "{0:f2}");
            sDateCell.DataBindings.Add("Text", staticProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            sXCell.DataBindings.Add("Text", staticProbes, "BH_COORD_Y", "{0:f2}");
            sYCell.DataBindings.Add("Text", staticProbes, "BH_COORD_X", "{0:f2}");
            sLCell.DataBindings.Add("Text", staticProbes, "LabExists");
            sInvCell.DataBindings.Add("Text", staticProbes, "OR_INV_NUM");
            sOCell.DataBindings.Add("Text", staticProbes, "CLT_NAME");

            dNnCell.DataBindings.Add("Text", dynamicProbes, "NN");
            dPlCell.DataBindings.Add("Text", dynamicProbes, "PL_NUM");
            dNhCell.DataBindings.Add("Text", dynamicProbes, "BH_NUM_PL");
            dFieldNmbCell.DataBindings.Add("Text", dynamicProbes, "BH_NUM_FIELD");
            dZCell.DataBindings.Add("Text", dynamicProbes, "BH_COORD_Z", "{0:f2}");
            dDCell.DataBindings.Add("Text", dynamicProbes, "BH_DEPTH", "{0:f2}");
            dDateCell.DataBindings.Add("Text", dynamicProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            dXCell.DataBindings.Add("Text", dynamicProbes, "BH_COORD_Y", "{0:f2}");
            dYCell.DataBindings.Add("Text", dynamicProbes, "BH_COORD_X", "{0:f2}");
            dLCell.DataBindings.Add("Text", dynamicProbes, "LabExists");
            dInvCell.DataBindings.Add("Text", dynamicProbes, "OR_INV_NUM");
            dOCell.DataBindings.Add("Text", dynamicProbes, "CLT_NAME");

            // Each DetailReportBand runs through its own table. Its Level (0 to 5 in the designer)
            // sets the order in which the sections print. In the designer these three bands have
            // PrintOnEmptyDataSource off, so an empty table leaves its section out. The plate load,
            // hydrogeological and pressuremeter sections get no table here, so they are left out.
            HolesDetailReport.DataSource = holes;
            StaticDetailReport.DataSource = staticProbes;
            DynamicDetailReport.DataSource = dynamicProbes;
            // In the designer these three bands keep PrintOnEmptyDataSource on, and here they get
            // no data source, so hiding them is what keeps their title rows off the page.
            StampDetailReport.Visible = HydrogeoDetailReport.Visible = PressiometricDetailReport.Visible = false;

            // The footer date is the day the report is built, not a date from the data.
            dateInfo.Text = DateTime.Today.ToString("dd.MM.yyyy");
            // The footer line for the person who did the work takes the short name of the user
            // from the current application context.
            IAppContext context = DRARARO_Utils.CommonServices.AppContext.Current;
            drawerInfo.Text = context.CurrentUserShort;
        }

        /// <summary>
        /// Fills all six sections. Every table argument must be non-null because its row count is
        /// read below, and an empty table hides its section together with its title.
        /// </summary>
        public void BindDataForProbes(FundOutInfo info, DataTable holes, DataTable staticProbes, DataTable dynamicProbes, 
            DataTable stampProbes, DataTable hydrogeoProbes, DataTable pressiometricProbes)
        {
            xrTable2.BeginInit();
            holesTable.BeginInit();
            staticTable.BeginInit();
            dynamicTable.BeginInit();
            // In addition to the three tables BindData handles, the plate load, hydrogeological
            // and pressuremeter row tables are put in init mode before their widths change.
            StampTable.BeginInit();
            HydrogeoTable.BeginInit();
            PressiometricTable.BeginInit();

            xrTable2.Width = 1700;
            holesTable.Width = 1700;
            staticTable.Width = 1700;
            dynamicTable.Width = 1700;
            StampTable.Width = 1700;
            PressiometricTable.Width = 1700;
            HydrogeoTable.Width = 1700;
            xrTable4.Width = 1700;
            xrTable1.Width = 1700;
            xrTable3.Width = 1700;
            // The three extra section title tables get the same 1700 width as their rows.
            xrTable5.Width = 1700;
            xrTable6.Width = 1700;
            xrTable7.Width = 1700;

            xrTableCell4.Width = 80;
            hNnCell.Width = 80;
            sNnCell.Width = 80;
            dNnCell.Width = 80;
            // The new row tables take the same twelve widths as the others, so all six sections
            // and the heading share one column grid.
            stNnCell.Width = 80;
            hgNnCell.Width = 80;
            pNnCell.Width = 80;

            xrTableCell7.Width = 125;
            hPlCell.Width = 125;
            sPlCell.Width = 125;
            dPlCell.Width = 125;
            stPlCell.Width = 125;
            hgPlCell.Width = 125;
            pPlCell.Width = 125;

            fieldNmbHeadCell.Width = 90;
            hNhCell.Width = 90;
            sNhCell.Width = 90;
            dNhCell.Width = 90;
            stNhCell.Width = 90;
            hgNhCell.Width = 90;
            pNhCell.Width = 90;

            xrTableCell1.Width = 115;
            hFieldNmbCell.Width = 115;
            sFieldNmbCell.Width = 115;
            dFieldNmbCell.Width = 115;
            stFieldNmbCell.Width = 115;
            hgFieldNmbCell.Width = 115;
            pFieldNmbCell.Width = 115;

            xrTableCell8.Width = 115;
            hZCell.Width = 115;
            sZCell.Width = 115;
            dZCell.Width = 115;
            stZCell.Width = 115;
            hgZCell.Width = 115;
            pZCell.Width = 115;

            xrTableCell5.Width = 120;
            hDCell.Width = 120;
            sDCell.Width = 120;
            dDCell.Width = 120;
            stDCell.Width = 120;
            hgDCell.Width = 120;
            pDCell.Width = 120;

            xrTableCell9.Width = 170;
            hDateCell.Width = 170;
            sDateCell.Width = 170;
            dDateCell.Width = 170;
            stDateCell.Width = 170;
            hgDateCell.Width = 170;
            pDateCell.Width = 170;

            xrTableCell2.Width = 140;
            hXCell.Width = 140;
            sXCell.Width = 140;
            dXCell.Width = 140;
            stXCell.Width = 140;
            hgXCell.Width = 140;
            pXCell.Width = 140;

            xrTableCell10.Width = 140;
            hYCell.Width = 140;
            sYCell.Width = 140;
            dYCell.Width = 140;
            stYCell.Width = 140;
            hgYCell.Width = 140;
            pYCell.Width = 140;

            xrTableCell6.Width = 120;
            hLCell.Width = 120;
            sLCell.Width = 120;
            dLCell.Width = 120;
            stLCell.Width = 120;
            hgLCell.Width = 120;
            pLCell.Width = 120;

            xrTableCell11.Width = 140;
            hInvCell.Width = 140;
            sInvCell.Width = 140;
            dInvCell.Width = 140;
            stInvCell.Width = 140;
            hgInvCell.Width = 140;
            pInvCell.Width = 140;

            xrTableCell3.Width = 345;
            hOCell.Width = 345;
            sOCell.Width = 345;
            dOCell.Width = 345;
            stOCell.Width = 345;
            hgOCell.Width = 345;
            pOCell.Width = 345;

            xrTable2.EndInit();
            holesTable.EndInit();
            staticTable.EndInit();
            dynamicTable.EndInit();
            StampTable.EndInit();
            HydrogeoTable.EndInit();
            PressiometricTable.EndInit();

            orderInfoLabel.Text = info.ReqNumberWithDate ?? string.Empty;
            addressValueLabel.Text = info.Address ?? string.Empty;

            // The bindings and the data sources below pass the same DataTable for each section, so
            // the cells read from the table the band iterates.
            SetDataBindings(holes, staticProbes, dynamicProbes, stampProbes, hydrogeoProbes, pressiometricProbes);

            HolesDetailReport.DataSource = holes;
            StaticDetailReport.DataSource = staticProbes;
            DynamicDetailReport.DataSource = dynamicProbes;
            StampDetailReport.DataSource = stampProbes;
            HydrogeoDetailReport.DataSource = hydrogeoProbes;
            PressiometricDetailReport.DataSource = pressiometricProbes;


            dateInfo.Text = DateTime.Today.ToString("dd.MM.yyyy");

            // Visibility follows the row count. The plate load, hydrogeological and pressuremeter
            // bands keep PrintOnEmptyDataSource on in the designer, so this check is what drops
            // them when empty. For the first three bands it matches what their designer setting
            // already does.
            HolesDetailReport.Visible = holes.Rows.Count != 0;
            StaticDetailReport.Visible = staticProbes.Rows.Count != 0;
            DynamicDetailReport.Visible = dynamicProbes.Rows.Count != 0;
            StampDetailReport.Visible = stampProbes.Rows.Count != 0;
            HydrogeoDetailReport.Visible = hydrogeoProbes.Rows.Count != 0;
            PressiometricDetailReport.Visible = pressiometricProbes.Rows.Count != 0;
            // As in BindData, the footer shows the short name of the current application user.
            IAppContext context = DRARARO_Utils.CommonServices.AppContext.Current;
            drawerInfo.Text = context.CurrentUserShort;
        }

        /// <summary>
        /// Adds the same twelve bindings to each of the six row templates, each reading from its
        /// own table. The first three blocks repeat the list in BindData, so a column change there
        /// has to be made in both places.
        /// </summary>
        private void SetDataBindings(DataTable holes, DataTable staticProbes, DataTable dynamicProbes,
             DataTable stampProbes, DataTable hydrogeoProbes, DataTable pressiometricProbes)
        {
            hNnCell.DataBindings.Add("Text", holes, "NN");
            hPlCell.DataBindings.Add("Text", holes, "PL_NUM");
            hNhCell.DataBindings.Add("Text", holes, "BH_NUM_PL");
            hFieldNmbCell.DataBindings.Add("Text", holes, "BH_NUM_FIELD");
            hZCell.DataBindings.Add("Text", holes, "BH_COORD_Z", "{0:f2}");
            hDCell.DataBindings.Add("Text", holes, "BH_DEPTH", "{0:f2}");
            hDateCell.DataBindings.Add("Text", holes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            hXCell.DataBindings.Add("Text", holes, "BH_COORD_Y", "{0:f2}");
            hYCell.DataBindings.Add("Text", holes, "BH_COORD_X", "{0:f2}");
            hLCell.DataBindings.Add("Text", holes, "LabExists");
            hInvCell.DataBindings.Add("Text", holes, "OR_INV_NUM");
            hOCell.DataBindings.Add("Text", holes, "CLT_NAME");

            sNnCell.DataBindings.Add("Text", staticProbes, "NN");
            sPlCell.DataBindings.Add("Text", staticProbes, "PL_NUM");
            sNhCell.DataBindings.Add("Text", staticProbes, "BH_NUM_PL");
            sFieldNmbCell.DataBindings.Add("Text", staticProbes, "BH_NUM_FIELD");
            sZCell.DataBindings.Add("Text", staticProbes, "BH_COORD_Z", "{0:f2}");
            sDCell.DataBindings.Add("Text", staticProbes, "BH_DEPTH", "{0:f2}");
            sDateCell.DataBindings.Add("Text", staticProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            sXCell.DataBindings.Add("Text", staticProbes, "BH_COORD_Y", "{0:f2}");
            sYCell.DataBindings.Add("Text", staticProbes, "BH_COORD_X", "{0:f2}");
            sLCell.DataBindings.Add("Text", staticProbes, "LabExists");
            sInvCell.DataBindings.Add("Text", staticProbes, "OR_INV_NUM");
            sOCell.DataBindings.Add("Text", staticProbes, "CLT_NAME");

            dNnCell.DataBindings.Add("Text", dynamicProbes, "NN");
            dPlCell.DataBindings.Add("Text", dynamicProbes, "PL_NUM");
            dNhCell.DataBindings.Add("Text", dynamicProbes, "BH_NUM_PL");
            dFieldNmbCell.DataBindings.Add("Text", dynamicProbes, "BH_NUM_FIELD");
            dZCell.DataBindings.Add("Text", dynamicProbes, "BH_COORD_Z", "{0:f2}");
            dDCell.DataBindings.Add("Text", dynamicProbes, "BH_DEPTH", "{0:f2}");
            dDateCell.DataBindings.Add("Text", dynamicProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            dXCell.DataBindings.Add("Text", dynamicProbes, "BH_COORD_Y", "{0:f2}");
            dYCell.DataBindings.Add("Text", dynamicProbes, "BH_COORD_X", "{0:f2}");
            dLCell.DataBindings.Add("Text", dynamicProbes, "LabExists");
            dInvCell.DataBindings.Add("Text", dynamicProbes, "OR_INV_NUM");
            dOCell.DataBindings.Add("Text", dynamicProbes, "CLT_NAME");

            // Plate load, hydrogeological and pressuremeter rows use the same column names and
            // formats as boreholes, so all six tables must share one schema.
            stNnCell.DataBindings.Add("Text", stampProbes, "NN");
            stPlCell.DataBindings.Add("Text", stampProbes, "PL_NUM");
            stNhCell.DataBindings.Add("Text", stampProbes, "BH_NUM_PL");
            stFieldNmbCell.DataBindings.Add("Text", stampProbes, "BH_NUM_FIELD");
            stZCell.DataBindings.Add("Text", stampProbes, "BH_COORD_Z", "{0:f2}");
            stDCell.DataBindings.Add("Text", stampProbes, "BH_DEPTH", "{0:f2}");
            stDateCell.DataBindings.Add("Text", stampProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            stXCell.DataBindings.Add("Text", stampProbes, "BH_COORD_Y", "{0:f2}");
            stYCell.DataBindings.Add("Text", stampProbes, "BH_COORD_X", "{0:f2}");
            stLCell.DataBindings.Add("Text", stampProbes, "LabExists");
            stInvCell.DataBindings.Add("Text", stampProbes, "OR_INV_NUM");
            stOCell.DataBindings.Add("Text", stampProbes, "CLT_NAME");

            hgNnCell.DataBindings.Add("Text", hydrogeoProbes, "NN");
            hgPlCell.DataBindings.Add("Text", hydrogeoProbes, "PL_NUM");
            hgNhCell.DataBindings.Add("Text", hydrogeoProbes, "BH_NUM_PL");
            hgFieldNmbCell.DataBindings.Add("Text", hydrogeoProbes, "BH_NUM_FIELD");
            hgZCell.DataBindings.Add("Text", hydrogeoProbes, "BH_COORD_Z", "{0:f2}");
            hgDCell.DataBindings.Add("Text", hydrogeoProbes, "BH_DEPTH", "{0:f2}");
            hgDateCell.DataBindings.Add("Text", hydrogeoProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            hgXCell.DataBindings.Add("Text", hydrogeoProbes, "BH_COORD_Y", "{0:f2}");
            hgYCell.DataBindings.Add("Text", hydrogeoProbes, "BH_COORD_X", "{0:f2}");
            hgLCell.DataBindings.Add("Text", hydrogeoProbes, "LabExists");
            hgInvCell.DataBindings.Add("Text", hydrogeoProbes, "OR_INV_NUM");
            hgOCell.DataBindings.Add("Text", hydrogeoProbes, "CLT_NAME");

            // The pressuremeter block ends the list, matching Level 5, the last section in print
            // order.
            pNnCell.DataBindings.Add("Text", pressiometricProbes, "NN");
            pPlCell.DataBindings.Add("Text", pressiometricProbes, "PL_NUM");
            pNhCell.DataBindings.Add("Text", pressiometricProbes, "BH_NUM_PL");
            pFieldNmbCell.DataBindings.Add("Text", pressiometricProbes, "BH_NUM_FIELD");
            pZCell.DataBindings.Add("Text", pressiometricProbes, "BH_COORD_Z", "{0:f2}");
            pDCell.DataBindings.Add("Text", pressiometricProbes, "BH_DEPTH", "{0:f2}");
            pDateCell.DataBindings.Add("Text", pressiometricProbes, "BH_DATE_BORE", "{0:dd.MM.yyyy}");
            pXCell.DataBindings.Add("Text", pressiometricProbes, "BH_COORD_Y", "{0:f2}");
            pYCell.DataBindings.Add("Text", pressiometricProbes, "BH_COORD_X", "{0:f2}");
            pLCell.DataBindings.Add("Text", pressiometricProbes, "LabExists");
            pInvCell.DataBindings.Add("Text", pressiometricProbes, "OR_INV_NUM");
            pOCell.DataBindings.Add("Text", pressiometricProbes, "CLT_NAME");
        }
    }
}
