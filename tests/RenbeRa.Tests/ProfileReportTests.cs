/*
 * Tests for ProfileReport that build it on landscape A4 paper, bind images and four strings,
 * render it, and check the resulting bricks' images, label texts and control positions. Print
 * replaces the static AppContext.Current, which each test relies on.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DRARARO_Utils.CommonServices;
using DRARARO_Utils.PrintServices;
using RenbeRa.BorehollReports;
using Xunit;

namespace RenbeRa.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one at a time, so tests that replace
    /// AppContext.Current do not overlap.
    /// </summary>
    [Collection("AppContext")]
    public class ProfileReportTests
    {
        private static List<Brick> Print(params Image[] images)
        {
            AppContext.Current = new AppContext("ООО Изыскатель", "Иванов И. И.");
            // A printer named "PDF" with an "A4" paper size must exist, or First throws.
            var printer = new PrinterSettings { PrinterName = "PDF" };
            var paper = new Paper
            {
                PaperSize = printer.PaperSizes.Cast<PaperSize>().First(s => s.PaperName == "A4"),
                PageSettings = new PageSettings(printer) { Landscape = true },
                Margins = new Margins(50, 50, 40, 40)
            };
            var report = new ProfileReport(paper, "PDF");
            // Per the first test, these appear as horScale, vertScale, orderFieldNumberInfo and
            // "Профиль: " plus the last string in profileNameLabel.
            report.BindData(images.ToList(), new[] { "1:500", "1:100", "12-345", "П-1" });
            report.CreateDocument();
            // Bricks from every page are merged, so a label is found whichever page it lands on.
            return report.Pages.SelectMany(p => p.Bricks).ToList();
        }

        private static string Text(List<Brick> bricks, string control)
        {
            // Single throws unless exactly one brick across all pages uses that control name.
            return bricks.Single(b => b.Control.Name == control).Text;
        }

        [Fact]
        public void PrintsTheDrawingsWithCaptionsAlignedToTheLastOne()
        {
            var first = new Bitmap(1200, 300);
            var last = new Bitmap(960, 300);
            last.SetResolution(96, 96);
            var bricks = Print(first, last);
            // Images must come out in the order they were bound.
            Assert.Equal(new Image[] { first, last }, bricks.Where(b => b.Image != null).Select(b => b.Image));
            var texts = new[] { "executorInfo", "makerLabel", "orderFieldNumberInfo", "profileNameLabel", "horScale", "vertScale", "verifyLabel" };
            Assert.Equal(new[] { "ООО Изыскатель", "Иванов И. И.", "12-345", "Профиль: П-1", "1:500", "1:100", "Смирнов А. В." }, texts.Select(n => Text(bricks, n)));
            var vert = bricks.Single(b => b.Control.Name == "vertScale").Control;
            Assert.Equal(1000, vert.Right);
            // horScale's left edge, and the right edges of xrLabel1 and xrLabel2, must each equal
            // vertScale's left edge.
            Assert.All(new[] { "horScale", "xrLabel1", "xrLabel2" }.Select(n => bricks.Single(b => b.Control.Name == n).Control),
                c => Assert.Equal(vert.LeftF, c.Name == "horScale" ? c.LeftF : c.Right));
        }

        [Fact]
        public void AMissingVerifierLeavesOnlyTheVerifierBlank()
        {
            OrderActReportTests.WithoutSetting("ProfileVerifier", () =>
            {
                var bricks = Print(new Bitmap(960, 300));
                // Only the verifier label may go blank; the order number check shows other text
                // still prints.
                Assert.True(string.IsNullOrEmpty(Text(bricks, "verifyLabel")));
                Assert.Equal("12-345", Text(bricks, "orderFieldNumberInfo"));
            });
        }
    }
}
