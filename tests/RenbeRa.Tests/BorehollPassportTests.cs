/*
 * Tests the borehole passport. Hole builds a borehole with five water slots and Samples builds lab
 * tables; each test binds them, runs CreateDocument and compares the texts printed for named
 * controls. The assertions fix how header values are rounded, which water blocks show, when the
 * no-data notice appears, and how lab rows drop empty rows, blank out zeros and follow a column's
 * FT_VAL_SCALE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DRARARO_Domain.GeoEntities;
using DRARARO_Utils.Consts;
using RenbeRa.Passports;
using Xunit;
using static RenbeRa.Tests.Printed;
using Ctx = DRARARO_Utils.CommonServices.AppContext;
using Lab = DRARARO_Utils.CommonUtils.LabTypes;

namespace RenbeRa.Tests
{
    /// <summary>
    /// This class shares the AppContext collection with the probes tests, which call Hole and set
    /// the same static context, so the two classes never run in parallel.
    /// </summary>
    [Collection("AppContext")]
    public class BorehollPassportTests
    {
        public BorehollPassportTests()
        {
            Russian();
            Ctx.Current = new Ctx("ГУП Изыскания", "Петров П. П.");
        }

        /// <summary>A borehole as the host gives it: five water slots, null where none was observed.</summary>
        internal static Boreholl Hole(params double[] waterDepths)
        {
            // Each nonzero depth d gives a water slot with appearance mark 120 - d and fixing
            // depth d - 0.5, and each zero gives null. For example, Hole(3.5, 5.25, 0, 0, 0) fills
            // slots 1 and 2, with slot 2 fixing at 4.75.
            return new Boreholl
            {
                OrderType = OrderTypes.ServiceOrder, OrderFieldNumber = "З-12", NumberBySource = "7", NumberByPlanshet = "15",
                PlanshetNumber = "2-3", ArchNumber = "А-1", Address = "ул. Ленина, 1", DepthStr = "15,5", CoordZ = 120.456,
                Date = new DateTime(2012, 5, 3),
                WaterInfos = waterDepths.Select(d => d == 0 ? null : new WaterInfo
                {
                    AppearanceDepth = d, AppearanceCoordZ = 120 - d, AppearanceDate = new DateTime(2012, 5, 4), FixingDepth = d - 0.5,
                }).ToList(),
            };
        }

        /// <summary>
        /// Starts from the BS_NMB and SS_DEEP columns that Table makes and adds one float column
        /// per name. Each row array therefore gives the layer number and the depth first, then the
        /// values in column order.
        /// </summary>
        private static DataTable Samples(string columns, params object[][] rows)
        {
            var table = Table("BS_NMB,SS_DEEP");
            foreach (var column in columns.Split(','))
            {
                table.Columns.Add(column, typeof(float));
            }
            rows.ToList().ForEach(r => table.Rows.Add(r));
            return table;
        }

        /// <summary>
        /// A water block counts as shown when its appearance-date cell printed at least one brick;
        /// a hidden block prints none.
        /// </summary>
        private static IEnumerable<int> WaterBlocks(BorehollPassport report)
        {
            return Enumerable.Range(1, 5).Where(i => Texts(report, "appDate" + i + "Cell").Any());
        }

        [Fact]
        public void PassportShowsHeaderObservedWaterAndLabRows()
        {
            var report = new BorehollPassport();
            report.BindData(Hole(3.5, 5.25, 0, 0, 0), new Dictionary<Lab, DataTable>
            {
                { Lab.Physical, Samples("col21,col31", new object[] { "1", "2,0", 0.25f, 1.9f }, new object[] { "2", "4,0", 0.4f, 2f }) },
                { Lab.Granul, Samples("col1", new object[] { "1", "2,0", 12.5f }) },
            });
            report.CreateDocument();

            Assert.Equal(new[] { "Шифр заказа:" }, Texts(report, "orderFieldNumberLabelCaption"));
            // The depth string 15,5 and the mark 120.456 both print with two decimals, as 15,50
            // and 120,46.
            Assert.Equal(new[] { "15,50" }, Texts(report, "depthLabel"));
            Assert.Equal(new[] { "120,46" }, Texts(report, "coordZLabel"));
            Assert.Equal(new[] { "" }, Texts(report, "startDiametrLabel"));
            Assert.Equal(new[] { "ГУП Изыскания" }, Texts(report, "executorLabel"));
            // Water blocks follow the slots that are not null, here 1 and 2, and slot 2 prints its
            // fixing depth 5.25 - 0.5 = 4,75.
            Assert.Equal(new[] { 1, 2 }, WaterBlocks(report));
            Assert.Equal(new[] { "5,25" }, Texts(report, "appDepth2Cell"));
            Assert.Equal(new[] { "4,75" }, Texts(report, "fixDepth2Cell"));
            Assert.Equal(new[] { "04.05.2012" }, Texts(report, "appDate1Cell"));
            Assert.Equal(new[] { "1", "2" }, Texts(report, "layerNmbPhys"));
            Assert.Equal(new[] { "0,25", "0,40" }, Texts(report, "col21"));
            Assert.Equal(new[] { "1,90", "2,00" }, Texts(report, "col31"));
            Assert.Equal(new[] { "12,50" }, Texts(report, "col1"));
            Assert.DoesNotContain("Данные отсутствуют", All(report));
        }

        [Fact]
        public void EachEmptyWaterSlotHidesItsBlockAndAllEmptyGiveTheNotice()
        {
            var report = new BorehollPassport();
            report.BindData(Hole(0, 0, 4, 0, 6));
            report.CreateDocument();
            // Slots 3 and 5 alone still count as observed water, so the notice appears only once
            // all five slots are null.
            Assert.Equal(new[] { 3, 5 }, WaterBlocks(report));
            Assert.DoesNotContain("Данные отсутствуют", All(report));

            report = new BorehollPassport();
            report.BindData(Hole(0, 0, 0, 0, 0));
            report.CreateDocument();
            Assert.Empty(WaterBlocks(report));
            Assert.Contains("Данные отсутствуют", All(report));
        }

        [Fact]
        public void LabRowsDropWhenEmptyBlankZerosAndUseTheColumnScale()
        {
            // The second row holds only zeros and a null, so it is expected to drop, which leaves
            // layers 1 and 3.
            var physical = Samples("col21,col22,col28",
                new object[] { "1", "2,0", 0.256f, 1.5f, 0f },
                new object[] { "2", "3,0", 0f, DBNull.Value, 0f },
                new object[] { "3", "4,0", 0f, 0.25f, 0.7f });
            physical.Columns["col22"].ExtendedProperties["FT_VAL_SCALE"] = 3;
            var report = new BorehollPassport();
            // The grain-size table here has its column but no rows.
            report.BindData(Hole(0, 0, 0, 0, 0), new Dictionary<Lab, DataTable> { { Lab.Physical, physical }, { Lab.Granul, Samples("col1") } });
            report.CreateDocument();

            Assert.Equal(new[] { "1", "3" }, Texts(report, "layerNmbPhys"));
            // col21 rounds 0.256 to 0,26 and prints the zero of layer 3 as a space, while col22,
            // with scale 3, prints 1,500 and 0,250.
            Assert.Equal(new[] { "0,26", " " }, Texts(report, "col21"));
            Assert.Equal(new[] { "1,500", "0,250" }, Texts(report, "col22"));
            // The porosity ratio (col28) keeps its printed zeros.
            Assert.Equal(new[] { "0,00", "0,70" }, Texts(report, "col28"));

            // Without a grain-size table that section stays unbound.
            report = new BorehollPassport();
            report.BindData(Hole(0, 0, 0, 0, 0), new Dictionary<Lab, DataTable> { { Lab.Physical, physical } });
            report.CreateDocument();
            Assert.Equal(new[] { "1", "3" }, Texts(report, "layerNmbPhys"));
            Assert.True(Texts(report, "col1").All(string.IsNullOrEmpty));
        }
    }
}
