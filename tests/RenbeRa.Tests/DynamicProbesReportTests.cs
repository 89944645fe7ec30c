/*
 * Binds a borehole and a tall table image to the dynamic probes report, then checks how
 * CreateDocument cuts the image into page-high strips, what each page prints around them, and that
 * ShowPreview shows those pages. Bind sets the culture and Ctx.Current that the printed texts
 * depend on, so it runs before CreateDocument or ShowPreview.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using DevExpress.XtraReports.UI;
using DRARARO_Domain.GeoEntities;
using RenbeRa.BorehollReports;
using Xunit;
using Ctx = DRARARO_Utils.CommonServices.AppContext;

namespace RenbeRa.Tests
{
    [Collection("AppContext")]
    public class DynamicProbesReportTests
    {
        /// <summary>
        /// CoordZ 150.456 prints as "150,46" because the thread culture is set to ru-RU here.
        /// </summary>
        private static IEntityReport<Boreholl> Bind(Bitmap table)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            Ctx.Current = new Ctx("ООО Изыскатель", "Иванов И. И.");
            IEntityReport<Boreholl> report = new DynamicProbesReport();
            var hole = new Boreholl { Name = "ТДЗ-1", OrderFieldNumber = "З-15", CoordZ = 150.456, Date = new DateTime(2014, 3, 5) };
            report.BindData(hole, table, "1:200");
            return report;
        }

        private static Image[] Strips(IEntityReport<Boreholl> report)
        {
            // Single throws unless every page holds exactly one image brick, its strip.
            return report.Pages.Select(p => p.Bricks.Single(b => b.Image != null).Image).ToArray();
        }

        [Fact]
        public void CreateDocument_PrintsOneStripOfTheTablePerPage()
        {
            // 2000 − 900 − 950 leaves 150 for the third page.
            var report = Bind(new Bitmap(300, 2000));
            report.CreateDocument();

            // The first page gives 50 to the header, so the strips are 900, 950 and the rest.
            Assert.Equal(new[] { 900, 950, 150 }, Strips(report).Select(s => s.Height));
            Assert.Equal("150,46\nАбс.отм.:\nТДЗ:\nТДЗ-1\nЗ-15\nООО Изыскатель\nЗадание:\nИсполнитель:", report.Pages[0].Text);
            Assert.Equal("Иванов И. И.\nВыполнил:\n1:200\n05.03.2014\nМасштаб:\nДата выработки:", report.Pages[2].Text);
        }

        [Fact]
        public void Strips_FollowOnWithoutGapOrOverlap()
        {
            // 1850 is exactly 900 + 950; the marked rows 899, 900 and 1849 must land at the end of
            // strip one, the top of strip two and that strip's row 949.
            var table = new Bitmap(10, 1850);
            table.SetPixel(0, 899, Color.Red);
            table.SetPixel(0, 900, Color.Green);
            table.SetPixel(0, 1849, Color.Blue);
            var report = Bind(table);
            report.CreateDocument();

            var strips = Strips(report).Cast<Bitmap>().ToArray();
            Assert.Equal(2, strips.Length);
            Assert.Equal(Color.Red.ToArgb(), strips[0].GetPixel(0, 899).ToArgb());
            Assert.Equal(Color.Green.ToArgb(), strips[1].GetPixel(0, 0).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), strips[1].GetPixel(0, 949).ToArgb());
        }

        [Fact]
        public void ShowPreview_ShowsThePagesInThePreviewWindow()
        {
            var report = Bind(new Bitmap(300, 1000));
            var sheets = 0;
            var timer = new Timer { Interval = 300 };
            // Runs on this thread's message loop while the preview is up. It stops the timer,
            // counts the child controls of the form's first control if the form is visible, and
            // closes the form so ShowPreview returns.
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                var form = ((XtraReport)report).ReportPrintTool.PreviewForm;
                if (form.Visible)
                    sheets = form.Controls[0].Controls.Count;
                form.Close();
            };
            timer.Start();
            report.ShowPreview();

            // A 1000-high table gives a 900 strip and a 100 strip.
            Assert.Equal(2, report.Pages.Count);
            Assert.Equal(2, sheets);
        }
    }
}
