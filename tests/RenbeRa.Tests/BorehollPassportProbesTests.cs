/*
 * Tests the probes passport end to end. Each test binds the shared borehole from
 * BorehollPassportTests.Hole and a compressive and a shearing table built by Steps, runs
 * CreateDocument, and then reads the printed bricks back by control name or by parent row. The
 * constructor calls Russian() and sets the context before every test, so the one test that
 * switches to the invariant culture does not carry its point separator into the others.
 */
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using RenbeRa.Passports;
using Xunit;
using static RenbeRa.Tests.Printed;
using Ctx = DRARARO_Utils.CommonServices.AppContext;
using Lab = DRARARO_Utils.CommonUtils.LabTypes;

namespace RenbeRa.Tests
{
    /// <summary>
    /// Tests in the AppContext collection run one after another, because each one replaces the
    /// static Ctx.Current and the thread culture.
    /// </summary>
    [Collection("AppContext")]
    public class BorehollPassportProbesTests
    {
        public BorehollPassportProbesTests()
        {
            Russian();
            Ctx.Current = new Ctx("ГУП Изыскания", "Петров П. П.");
        }

        /// <summary>Depth, the 0,025 MPa step with three decimals, the 1 MPa step with the default one.</summary>
        private static DataTable Steps(params object[][] rows)
        {
            var table = new DataTable();
            foreach (var column in new[] { "SS_DEEP", "col4", "col43" })
            {
                table.Columns.Add(column, typeof(float));
            }
            // With scale 3, col4 prints 0.012 as 0,012 and 0.15 as 0,150, while col43 has no scale
            // and prints 0.5 as 0,5.
            table.Columns["col4"].ExtendedProperties["FT_VAL_SCALE"] = 3;
            // Each array fills one row in column order, and Steps() with no arrays gives an empty
            // table that still has the three columns.
            rows.ToList().ForEach(r => table.Rows.Add(r));
            return table;
        }

        private static BorehollPassportProbes Print(DataTable compressive, DataTable shearing)
        {
            var report = new BorehollPassportProbes();
            report.BindData(BorehollPassportTests.Hole(), new Dictionary<Lab, DataTable> { { Lab.CompressiveTests, compressive }, { Lab.ShearingTests, shearing } });
            report.CreateDocument();
            return report;
        }

        [Fact]
        public void ProbesPassportHasAColumnPerPressureStepAndTheRows()
        {
            var report = Print(Steps(new object[] { 2.5f, 0.012f, 0.5f }), Steps(new object[] { 3f, 0.15f, 0.4f }));

            // The pressure-step headers are the bricks inside xrTableRow7: 17 steps, starting with
            // 0,025 and 0,050 and ending with 0,600 and 1,000.
            var steps = report.Pages.SelectMany(p => p.Bricks).Where(b => b.Control.Parent.Name == "xrTableRow7").Select(b => b.Text).ToList();
            Assert.Equal(17, steps.Count);
            Assert.Equal(new[] { "0,025", "0,050" }, steps.Take(2));
            Assert.Equal(new[] { "0,600", "1,000" }, steps.Skip(15));
            Assert.Equal(new[] { "7" }, Texts(report, "numberBySourceLabel"));
            Assert.Equal(new[] { "Петров П. П." }, Texts(report, "passportCreatorValue"));
            // SS_DEEP prints once per row of both tables: first the compressive depth 2.5, then
            // the shearing depth 3.
            Assert.Equal(new[] { "2,5", "3,0" }, Texts(report, "SS_DEEP"));
            Assert.Equal(new[] { "0,012" }, Texts(report, "compressive_p0_025"));
            Assert.Equal(new[] { "0,5" }, Texts(report, "compressive_p1"));
            Assert.Equal(new[] { "0,150" }, Texts(report, "shearing_p0_025"));
            Assert.Equal(new[] { "0,4" }, Texts(report, "shearing_p1"));
            Assert.DoesNotContain("Данные отсутствуют", All(report));
        }

        [Fact]
        public void EmptyTableGetsTheNoticeAndZerosPrintBlankUpToTwoDecimals()
        {
            // Zero prints as 0,000 in the three-decimal col4 but as a single space in col43. The
            // empty shearing table prints no rows and a single no-data notice, placed in
            // GroupHeader2.
            var report = Print(Steps(new object[] { 2.5f, 0f, 0f }), Steps());

            Assert.Equal(new[] { "0,000" }, Texts(report, "compressive_p0_025"));
            Assert.Equal(new[] { " " }, Texts(report, "compressive_p1"));
            Assert.Empty(Texts(report, "shearing_p1"));
            var notices = report.Pages.SelectMany(p => p.Bricks).Where(b => b.Text == "Данные отсутствуют");
            Assert.Equal(new[] { "GroupHeader2" }, notices.Select(b => b.Control.Parent.Name));
        }

        [Fact]
        public void AMissingLabTypeLeavesItsSectionEmptyAndStepsReadTheConfiguredSeparator()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var report = new BorehollPassportProbes();
            // Only the compressive table is passed in, and the shearing cells are expected to
            // print nothing.
            report.BindData(BorehollPassportTests.Hole(), new Dictionary<Lab, DataTable> { { Lab.CompressiveTests, Steps(new object[] { 2.5f, 0.012f, 0.5f }) } });
            report.CreateDocument();

            Assert.Equal(new[] { "0.012" }, Texts(report, "compressive_p0_025"));
            Assert.True(Texts(report, "shearing_p0_025").All(string.IsNullOrEmpty));
            var steps = report.Pages.SelectMany(p => p.Bricks).Where(b => b.Control.Parent.Name == "xrTableRow7").Select(b => b.Text);
            Assert.Equal(new[] { "0.025", "0.050" }, steps.Take(2));
        }
    }
}
