/*
 * Holds the dataset that MainDBHelper fills and reads: boreholes, their samples and those samples'
 * lab tests, linked only by equal BH_ID and SS_ID values. No key or relation is declared, so
 * loading the same borehole twice gives duplicate rows.
 */
using System.Data;

namespace DRARARO_Utils.DBAccess
{
    /// <summary>
    /// Основной набор данных: boreholes, their samples and the samples' lab tests, as
    /// MainDBHelper loads them.
    /// </summary>
    public class Main : DataSet
    {
        internal const string Boreholls = "BOREHOLLS";
        internal const string Samples = "SAMPLES";
        internal const string LabTests = "LAB_TESTS";

        public Main()
        {
            DataSetName = "Main";

            DataTable boreholls = Tables.Add(Boreholls);
            boreholls.Columns.Add("BH_ID", typeof(int));
            boreholls.Columns.Add("OR_ID", typeof(int));
            boreholls.Columns.Add("BH_NUM_FIELD", typeof(string));

            DataTable samples = Tables.Add(Samples);
            samples.Columns.Add("SS_ID", typeof(int));
            samples.Columns.Add("BH_ID", typeof(int));
            samples.Columns.Add("SS_DEEP", typeof(double));

            DataTable labTests = Tables.Add(LabTests);
            labTests.Columns.Add("LT_ID", typeof(int));
            labTests.Columns.Add("SS_ID", typeof(int));
            // Column names must match the aliases in MainDBHelper's queries, because Fill maps
            // columns by name.
            labTests.Columns.Add("LT_TYPE", typeof(int));
        }
    }
}
