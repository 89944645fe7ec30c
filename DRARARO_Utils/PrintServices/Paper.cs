using System.Drawing.Printing;

namespace DRARARO_Utils.PrintServices
{
    /// <summary>
    /// Бумага, chosen for printing a report: its size, its page settings (orientation) and its
    /// margins.
    /// </summary>
    public class Paper
    {
        public PaperSize PaperSize { get; set; }

        public PageSettings PageSettings { get; set; }

        public Margins Margins { get; set; }
    }
}
