/*
 * Fills a DevExpress payment request: the constructor builds the layout, then BindData sets the
 * header and footer labels and repeats the item row once per DataTable row.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace RenbeRa.Common
{
    /// <summary>
    /// Платежный документ для КГА в КТП
    /// </summary>
    public partial class FOPaymentReportTopo : XtraReport
    {
        public FOPaymentReportTopo()
        {
            InitializeComponent();
        }

        public void BindData(string reason, string payer, string foPayBill, string GGOKGADir, DataTable Docs)
        {
            // A null or empty reason or payer keeps the underscore line from the layout, leaving a
            // blank to fill in by hand.
            if (!string.IsNullOrEmpty(reason))
            {
                lbReason.Text = reason;
            }
            if (!string.IsNullOrEmpty(payer))
            {
                lbPayer.Text = payer;
            }
            lbBillRefNmb.Text = string.Concat("Направление на счет № ", foPayBill);
            lbGGOKGAHead.Text = GGOKGADir;
            // Docs must hold the columns Numb, Name, Ism, Count, Price and Sum.
            cNum1.DataBindings.Add("Text", Docs, "Numb");
            cName1.DataBindings.Add("Text", Docs, "Name");
            cMeasureUnit1.DataBindings.Add("Text", Docs, "Ism");
            cCount1.DataBindings.Add("Text", Docs, "Count");
            cPrice1.DataBindings.Add("Text", Docs, "Price");
            cSum1.DataBindings.Add("Text", Docs, "Sum");
            DocsReport.DataSource = Docs;

        }

    }

}
