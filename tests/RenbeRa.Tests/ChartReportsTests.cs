/*
 * Tests the strata report and the compression report by binding built tables, running
 * CreateDocument and reading back the printed text. StratumsReportTests checks the strata tables
 * and the bar chart built from the thickness table. CompressiveTestReportTests builds a graph
 * table of load-step points and a lab table for each test, then checks the step headers, the table
 * cells and the chart's series dump. Its static constructor first loads Data/compressive.sql into
 * the database named by DBHelper.ConnectionString.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DRARARO_Utils.DBAccess;
using Npgsql;
using RenbeRa.BorehollReports;
using RenbeRa.DataReviewReports;
using Xunit;
using static RenbeRa.Tests.Printed;

namespace RenbeRa.Tests
{
    public class StratumsReportTests
    {
        public StratumsReportTests()
        {
            Russian();
        }

        [Fact]
        public void StrataReportPrintsItsTablesAndABarSeriesPerNumericColumn()
        {
            // The captions are what the report shows; the series read the columns by name.
            var thickness = new DataTable();
            var captions = new[] { "Мощность", "Всего", "Глина", "Песок", "_Доля", "Примечание" };
            var types = new[] { typeof(string), typeof(int), typeof(double), typeof(int), typeof(double), typeof(string) };
            for (var i = 0; i < captions.Length; i++)
                thickness.Columns.Add("C" + i, types[i]).Caption = captions[i];
            // These two rows give each series two points: Глина gets 0.6 and 0.4, and Песок gets 1
            // and 0.
            thickness.Rows.Add("0-1", 4, 0.6, 1, 0.5, "");
            thickness.Rows.Add("1-3", 2, 0.4, 0, 0.5, "");
            var report = new StratumsReport();
            report.BindData("Выборка 1", "Центр", "6");
            report.SetGeoIndex(Table("Индекс,Описание,Слоев,Мощность", new object[] { "QIV", "Насыпной", "2", "1,5" }));
            report.SetSoilBase(Table("Грунт,Описание,Слоев,Мощность", new object[] { "Глина", "Твердая", "3", "2" }));
            report.SetSoilFiller(Table("Заполнитель,Описание,Слоев,Мощность", new object[] { "Песок", "Мелкий", "1", "0,5" }));
            report.SetThickness(thickness);
            report.CreateDocument();

            var text = All(report);
            foreach (var printed in new[] { "Выборка 1", "Индекс", "QIV", "Грунт", "Твердая", "Заполнитель", "Мелкий" })
                Assert.Contains(printed, text);
            // Only Глина and Песок are expected to get a bar series; the int Всего column and the
            // double _Доля column give none. Each point is keyed by the first column, 0-1 or 1-3.
            Assert.Equal("Глина (Bar): 0-1=0,6; 1-3=0,4\nПесок (Bar): 0-1=1; 1-3=0", Texts(report, "chrtThickness").Single());
        }
    }

    /// <summary>The depths of the samples come from the rows of Data/compressive.sql.</summary>
    public class CompressiveTestReportTests
    {
        /// <summary>The five load steps that the compression curves keep: TV_ID and pressure.</summary>
        private static readonly (int Id, double Pressure)[] KeptSteps = { (5, 0.05), (7, 0.1), (11, 0.2), (15, 0.3), (19, 0.4) };

        /// <summary>
        /// Runs once before the first test of this class. If the script file or the database cannot
        /// be reached, the exception makes every test here fail with a TypeInitializationException.
        /// </summary>
        static CompressiveTestReportTests()
        {
            var script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "compressive.sql"));
            using (var connection = new NpgsqlConnection(DBHelper.ConnectionString))
            using (var command = new NpgsqlCommand(script, connection))
            {
                connection.Open();
                // The whole script is sent as a single command.
                command.ExecuteNonQuery();
            }
        }

        public CompressiveTestReportTests()
        {
            Russian();
        }

        [Fact]
        public void CompressionReportPrintsTheTableThenACurvePerTestedDepthWithItsKeptLoadSteps()
        {
            // Three curves (9501 at 2.5 m and 4 m, and 9502 at 3 m) plus two 9501 points at TV_IDs
            // 6 and 27, which are not kept steps. Those two points add the 0,075 and 0,600 headers
            // but appear on no curve.
            var graph = Graph(Curve(9501, 2.5, 0.90m).Concat(Curve(9501, 4, 0.80m)).Concat(Curve(9502, 3, 0.70m)).Concat(new[]
            {
                new object[] { 9501, 2.5, 6, 0.075, "0,5" },
                new object[] { 9501, 2.5, 27, 0.6, "0,5" },
            }));
            // Only 9501 at 2.5 and 9502 at 3 have table rows, yet the 4 m curve still gets a
            // series, named after the 9501 number 1.
            var table = LabTable(new object[] { 9501, "1", 2.5, 0.9f, 0.89f }, new object[] { 9502, "2", 3.0, 0.7f, 0.69f });
            var report = new CompressiveTestReport();
            report.BindData(9500, graph, table, "Ш-17", "ООО Геострой");
            report.CreateDocument();

            Assert.Contains("0,050 0,075 0,100 0,125 0,150 0,175 0,200 0,225 0,250 0,275 0,300 0,350 0,375 0,400 0,600".Replace(' ', '\n'), All(report));
            Assert.Equal(new[] { "0,900", "0,700" }, Texts(report, "compressive_p0_05"));
            Assert.Equal(new[] { "0,890", "0,690" }, Texts(report, "compressive_p0_1"));
            Assert.Equal("Сводная компрессионная кривая\n"
                + "1 => 2,5 (Line): 0,05=0,9; 0,1=0,89; 0,2=0,88; 0,3=0,87; 0,4=0,86\n"
                + "1 => 4 (Line): 0,05=0,8; 0,1=0,79; 0,2=0,78; 0,3=0,77; 0,4=0,76\n"
                + "2 => 3 (Line): 0,05=0,7; 0,1=0,69; 0,2=0,68; 0,3=0,67; 0,4=0,66", Texts(report, "xrChart1").Single());
            // The chart is expected to sit on a page that has no SS_DEEP table cell.
            var chartPage = report.Pages.Single(p => p.Bricks.Any(b => b.Control.Name == "xrChart1"));
            Assert.DoesNotContain(chartPage.Bricks, b => b.Control.Name == "SS_DEEP");
        }

        [Fact]
        public void LoadStepHeadersReadTheConfiguredSeparatorInAPointCulture()
        {
            // Under the invariant culture the step headers print with a point, and Curve also
            // writes its values with points.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var report = new CompressiveTestReport();
            report.BindData(9500, Graph(Curve(9502, 3, 0.7m)), LabTable(), "Ш-17", "ООО Геострой");
            report.CreateDocument();

            Assert.Contains("0.050\n0.075\n0.100", All(report));
        }

        [Fact]
        public void DepthsWithoutCompressionPointsGetNoCurve()
        {
            // 1 m has no rows; 2 m only a row of another kind (TV_ID 1001) and one without a value;
            // 3.5 m has a curve, but its sample has no compression test in the database.
            var graph = Graph(Curve(9503, 3.5, 0.9m).Concat(new[]
            {
                new object[] { 9503, 2.0, 1001, DBNull.Value, "1,95" },
                new object[] { 9503, 2.0, 5, 0.05, DBNull.Value },
            }));
            var report = new CompressiveTestReport();
            // The only table row is 9503 at 2 m with zero values, and the chart is expected to
            // hold just an empty default series.
            report.BindData(9500, graph, LabTable(new object[] { 9503, "3", 2.0, 0f, 0f }), "Ш-17", "ООО Геострой");
            report.CreateDocument();

            Assert.Equal("Сводная компрессионная кривая\nSeries 1 (Line): ", Texts(report, "xrChart1").Single());
        }

        [Fact]
        public void CompressionReportWithoutTableRowsSaysSoAndStillDrawsTheCurves()
        {
            var report = new CompressiveTestReport();
            // LabTable() has no rows, so the table prints the no-data notice and no SS_DEEP cells,
            // while the 9502 curve still appears.
            report.BindData(9500, Graph(Curve(9502, 3, 0.7m)), LabTable(), "Ш-17", "ООО Геострой");
            report.CreateDocument();

            Assert.Contains("Данные отсутствуют", All(report));
            Assert.Empty(Texts(report, "SS_DEEP"));
            Assert.Contains("2 => 3 (Line): 0,05=0,7;", Texts(report, "xrChart1").Single());
        }

        /// <summary>The kept load steps of one sample, the value falling by 0.01 a step.</summary>
        private static object[][] Curve(int hole, double depth, decimal first)
        {
            // Values are decimal strings in the current culture and keep two decimals. In the
            // comma culture, Curve(9501, 2.5, 0.90m) gives 0,90 at TV_ID 5 down to 0,86 at TV_ID
            // 19, and the chart shows these as 0,9 down to 0,86.
            return KeptSteps.Select((s, i) => new object[] { hole, depth, s.Id, s.Pressure, (first - i * 0.01m).ToString() }).ToArray();
        }

        private static DataTable Graph(IEnumerable<object[]> rows)
        {
            var table = new DataTable();
            table.Columns.Add("BH_ID", typeof(int));
            table.Columns.Add("SS_DEEP", typeof(double));
            table.Columns.Add("TV_ID", typeof(int));
            table.Columns.Add("TV_VALUE", typeof(double));
            // FV_VALUE is added without a type, so it holds strings, while TV_VALUE holds the
            // pressure.
            table.Columns.Add("FV_VALUE");
            foreach (var row in rows)
                table.Rows.Add(row);
            return table;
        }

        /// <summary>Lab rows: BH_ID, BH_NUM_FIELD, SS_DEEP, and the values at 0.05 (col5) and 0.1 MPa (col7).</summary>
        private static DataTable LabTable(params object[][] rows)
        {
            var table = new DataTable();
            table.Columns.Add("BH_ID", typeof(int));
            table.Columns.Add("BH_NUM_FIELD");
            table.Columns.Add("SS_DEEP", typeof(double));
            foreach (var column in new[] { "col5", "col7" })
                table.Columns.Add(column, typeof(float)).ExtendedProperties["FT_VAL_SCALE"] = 3;
            foreach (var row in rows)
                table.Rows.Add(row);
            return table;
        }
    }
}
