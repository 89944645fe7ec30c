/*
 * Builds a city map report on landscape A4 paper from the PDF printer and binds two map images
 * with a scale and a field number. It then checks that each image gets its own page and that the
 * context's two names, the field number and the scale appear on the pages.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DRARARO_Utils.PrintServices;
using RenbeRa.Passports;
using Xunit;
using Ctx = DRARARO_Utils.CommonServices.AppContext;

namespace RenbeRa.Tests
{
    /// <summary>
    /// Tests in the xUnit "AppContext" collection run one at a time, which matters because each one
    /// sets the static Ctx.Current.
    /// </summary>
    [Collection("AppContext")]
    public class CityMapReportTests
    {
        [Fact]
        public void BindData_PrintsOneMapPerRowOnThePaperChosen()
        {
            Ctx.Current = new Ctx("ООО Изыскатель", "Иванов И. И.");
            var printer = new PrinterSettings { PrinterName = "PDF" };
            // First throws if the printer lists no paper named A4.
            var a4 = printer.PaperSizes.Cast<PaperSize>().First(p => p.PaperName == "A4");
            var paper = new Paper { PaperSize = a4, PageSettings = new PageSettings(printer) { Landscape = true }, Margins = new Margins(98, 38, 38, 38) };
            var maps = new List<Image> { new Bitmap(600, 500), new Bitmap(600, 500) };
            var report = new CityMapReport(paper, "PDF");
            new ReportPrintTool(report); // the host makes the preview's tool before binding
            report.BindData(maps, "2000", "З-15");
            report.CreateDocument();

            // Two maps 500 high fit one portrait A4 page, but a landscape page takes one each.
            Assert.Equal(2, report.Pages.Count);
            // Sequence equality compares images with Equals, so each page must carry the very
            // bitmap that was bound, in list order.
            Assert.Equal(maps, report.Pages.Select(p => p.Bricks.Single(b => b.Image != null).Image));
            var first = report.Pages[0].Text;
            var last = report.Pages[1].Text;
            Assert.Contains("ООО Изыскатель", first);
            Assert.Contains("З-15", first);
            Assert.Contains("1:2000", last);
            Assert.Contains("Иванов И. И.", last);
        }
    }
}
