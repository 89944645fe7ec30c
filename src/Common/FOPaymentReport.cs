/*
 * Builds a printable payment-request report with a header row and two item rows. The second
 * constructor fills the designer-built labels and cells from its string arguments and computes
 * each row's sum from count and price.
 */
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Utils;

namespace RenbeRa.Common {
    public partial class FOPaymentReport : DevExpress.XtraReports.UI.XtraReport {
        public FOPaymentReport() {
            InitializeComponent();
        }
        /// <summary>
        /// Chains to this() so that InitializeComponent creates every control before any Text is
        /// set. The first item row takes the map values and the second takes the document values.
        /// </summary>
        public FOPaymentReport(string reason, string payer, string foPayBill, string foDocCount, string foMapCount, string docCost, string mapCost, string GGOKGADir)
            : this() {

            lbBillRefNmb.Text = "Направление на счет № " + foPayBill;
            cPrice1.Text = mapCost;
            cPrice2.Text = docCost;
            lbGGOKGAHead.Text = GGOKGADir;
            // An empty reason or payer leaves the designer's underscore line for handwriting.
            if (!string.IsNullOrEmpty(reason))
            {
                lbReason.Text = reason;
            }
            if (!string.IsNullOrEmpty(payer))
            {
                lbPayer.Text = payer;
            }

            if (!string.IsNullOrEmpty(foMapCount))
            {
                cCount1.Text = foMapCount;
                // Parses both strings as Int32, so a count of "3" at a cost of "150" shows "450".
                // Non-numeric text throws FormatException.
                cSum1.Text = (Convert.ToInt32(foMapCount) * Convert.ToInt32(mapCost)).ToString();
            }
            else
            {
                // With no count given, both the count and the sum read zero.
                cCount1.Text = "0";
                cSum1.Text = "0";
            }
            if (!string.IsNullOrEmpty(foDocCount))
            {
                cCount2.Text = foDocCount;
                cSum2.Text = (Convert.ToInt32(foDocCount) * Convert.ToInt32(docCost)).ToString();
            }
            else
            {
                cCount2.Text = "0";
                cSum2.Text = "0";
            }
        }
    }
}
