using System.Data;
using Npgsql;

namespace DRARARO_Utils.DBAccess
{
    /// <summary>
    /// Запросы для актов по заказу.
    /// </summary>
    public static class DbQueries
    {
        /// <summary>
        /// Виды актов: ID (the OrderActTypes value) and TypeName, by ID.
        /// </summary>
        public static DataTable GetOrderActTypesList()
        {
            return DBHelper.GetTable("SELECT id AS \"ID\", type_name AS \"TypeName\" FROM order_act_types ORDER BY id");
        }

        /// <summary>
        /// Текст заключения контроля (ZaklCntrGeolog, ActCntrGeodez): the "control" template with
        /// {0} to {5} filled from values in this order: conclusion part 1, control date,
        /// conclusion parts 2 and 3, memos 130 and 150.
        /// </summary>
        public static string GetOrderActControlText(string[] values)
        {
            return FillTemplate("control", values);
        }

        /// <summary>
        /// Текст акта приемки (ActPrTopo, ActPrGeolog, ActPrRazbiv, ActPrCntrIsp): the "accept"
        /// template with {0} to {8} filled from values in this order: act ID, reason, act date,
        /// memos 100, 110, 120, 130, 140 and 150.
        /// </summary>
        public static string GetOrderActAcceptText(object[] values)
        {
            return FillTemplate("accept", values);
        }

        /// <summary>
        /// Reads the template of this kind from order_act_texts and puts the values at its
        /// numbered marks, as string.Format does. A missing kind throws.
        /// </summary>
        private static string FillTemplate(string kind, object[] values)
        {
            DataTable table = DBHelper.GetTable("SELECT template FROM order_act_texts WHERE kind = @kind",
                new NpgsqlParameter("kind", kind));
            return string.Format((string)table.Rows[0]["template"], values);
        }
    }
}
