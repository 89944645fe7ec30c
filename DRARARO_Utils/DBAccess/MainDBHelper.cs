using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;

namespace DRARARO_Utils.DBAccess
{
    /// <summary>
    /// Загрузка выработок и лабораторных данных в набор Main.
    /// </summary>
    public class MainDBHelper
    {
        private readonly Main main;

        public MainDBHelper(Main main)
        {
            this.main = main;
        }

        /// <summary>
        /// Adds the borehole of this order to the BOREHOLLS table; nothing when the order has no
        /// such borehole.
        /// </summary>
        public void AppendBorehollToDatasetEx(int boreholeId, int orderId)
        {
            DBHelper.Fill(main.Tables[Main.Boreholls],
                "SELECT bh_id AS \"BH_ID\", or_id AS \"OR_ID\", bh_num_field AS \"BH_NUM_FIELD\" " +
                "FROM boreholls WHERE bh_id = @bh_id AND or_id = @or_id",
                new NpgsqlParameter("bh_id", boreholeId), new NpgsqlParameter("or_id", orderId));
        }

        /// <summary>
        /// Adds the samples of the borehole to SAMPLES and their lab tests to LAB_TESTS.
        /// </summary>
        public void LoadLabsData(int boreholeId)
        {
            DBHelper.Fill(main.Tables[Main.Samples],
                "SELECT ss_id AS \"SS_ID\", bh_id AS \"BH_ID\", ss_deep AS \"SS_DEEP\" FROM samples WHERE bh_id = @bh_id",
                new NpgsqlParameter("bh_id", boreholeId));
            DBHelper.Fill(main.Tables[Main.LabTests],
                "SELECT t.lt_id AS \"LT_ID\", t.ss_id AS \"SS_ID\", t.lt_type AS \"LT_TYPE\" " +
                "FROM lab_tests t JOIN samples s ON s.ss_id = t.ss_id WHERE s.bh_id = @bh_id",
                new NpgsqlParameter("bh_id", boreholeId));
        }

        /// <summary>
        /// Глубины проб с испытаниями данного вида, from what the two calls above loaded: one row
        /// per depth, from the top, with SS_DEEP and the borehole's BH_NUM_FIELD (DBNull when the
        /// borehole was not loaded).
        /// </summary>
        public DataTable GetLabTypeExistingDepths(int boreholeId, CommonUtils.LabTypes labType)
        {
            var depths = new DataTable("DEPTHS");
            depths.Columns.Add("SS_DEEP", typeof(double));
            depths.Columns.Add("BH_NUM_FIELD", typeof(string));

            DataRow hole = main.Tables[Main.Boreholls].Select("BH_ID = " + boreholeId).FirstOrDefault();
            object numField = hole == null ? (object)DBNull.Value : hole["BH_NUM_FIELD"];

            var testedSamples = new HashSet<int>(main.Tables[Main.LabTests].Rows.Cast<DataRow>()
                .Where(test => (int)test["LT_TYPE"] == (int)labType)
                .Select(test => (int)test["SS_ID"]));
            IEnumerable<double> tested = main.Tables[Main.Samples].Select("BH_ID = " + boreholeId)
                .Where(sample => testedSamples.Contains((int)sample["SS_ID"]))
                .Select(sample => (double)sample["SS_DEEP"])
                .Distinct()
                .OrderBy(depth => depth);
            foreach (double depth in tested)
            {
                depths.Rows.Add(depth, numField);
            }
            return depths;
        }
    }
}
