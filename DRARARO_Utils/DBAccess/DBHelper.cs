using System;
using System.Data;
using Npgsql;

namespace DRARARO_Utils.DBAccess
{
    /// <summary>
    /// Доступ к базе данных. The connection setting is read here and nowhere else.
    /// </summary>
    public static class DBHelper
    {
        /// <summary>
        /// The environment variable that holds the connection string.
        /// </summary>
        private const string ConnectionVariable = "REPORTS_DB";

        /// <summary>
        /// The server that db/start.sh starts, used when the variable is not set.
        /// </summary>
        private const string DefaultConnection = "Host=127.0.0.1;Port=55432;Username=postgres;Database=reports";

        /// <summary>
        /// The connection string: REPORTS_DB, or the loopback server when it is not set.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                string value = Environment.GetEnvironmentVariable(ConnectionVariable);
                return string.IsNullOrEmpty(value) ? DefaultConnection : value;
            }
        }

        /// <summary>
        /// ФИО директора ГГО КГА, who approves the order acts: the GGOKGADirector setting, or an
        /// empty string when it is not set.
        /// </summary>
        public static string GetGGOKGADirector()
        {
            DataRow row = CommonUtils.GetSystemSettingRow("GGOKGADirector");
            return (row == null ? null : row["val_str"] as string) ?? string.Empty;
        }

        /// <summary>
        /// The rows of a query in a new table. Values go in as parameters, never into the text.
        /// </summary>
        internal static DataTable GetTable(string sql, params NpgsqlParameter[] parameters)
        {
            var table = new DataTable();
            Fill(table, sql, parameters);
            return table;
        }

        /// <summary>
        /// Appends the rows of a query to a table, matching its columns by name.
        /// </summary>
        internal static void Fill(DataTable table, string sql, params NpgsqlParameter[] parameters)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            using (var adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddRange(parameters);
                adapter.Fill(table);
            }
        }
    }
}
