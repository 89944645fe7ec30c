using DevExpress.XtraReports.UI;

namespace RenbeRa.Common
{
    /// <summary>
    /// Base of the borehole reports and passports.
    /// </summary>
    public class Report : XtraReport
    {
    }
}
