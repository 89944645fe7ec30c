using System.Data;
using System.Drawing;
using System.Globalization;
using DRARARO_Utils.DBAccess;
using Npgsql;

namespace DRARARO_Utils
{
    /// <summary>
    /// Общие функции: lab test kinds, the emblem and the system settings.
    /// </summary>
    public static class CommonUtils
    {
        /// <summary>
        /// Виды лабораторных испытаний. The value is the kind of a test in the lab_tests table
        /// (LT_TYPE).
        /// </summary>
        public enum LabTypes
        {
            /// <summary> Физические свойства грунтов </summary>
            Physical = 1,
            /// <summary> Гранулометрический состав </summary>
            Granul = 2,
            /// <summary> Анализ грунтов </summary>
            Soil = 3,
            /// <summary> Анализ вод </summary>
            SalineWater = 4,
            /// <summary> Компрессионные испытания </summary>
            Compressive = 5,
            /// <summary> The same kind as Compressive, as the passports name it </summary>
            CompressiveTests = Compressive,
            /// <summary> Испытания на срез </summary>
            ShearingTests = 6
        }

        /// <summary>
        /// Герб для заголовка актов. The art is not part of this code, so this is a blank
        /// (transparent) placeholder; each call gives a new image.
        /// </summary>
        public static Image GetEmblem()
        {
            return new Bitmap(64, 64);
        }

        /// <summary>
        /// Строка системной настройки: the row of sys_settings with this pin (columns pin and
        /// val_str), or null when there is none.
        /// </summary>
        public static DataRow GetSystemSettingRow(string pin)
        {
            DataTable table = DBHelper.GetTable("SELECT pin, val_str FROM sys_settings WHERE pin = @pin",
                new NpgsqlParameter("pin", pin));
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }

        /// <summary>
        /// Разделитель дробной части, with which lab values are written: the DecimalSeparator
        /// setting, or the current culture's separator when it is not set.
        /// </summary>
        public static string GetDecimalSeparator()
        {
            DataRow row = GetSystemSettingRow("DecimalSeparator");
            string separator = row == null ? null : row["val_str"] as string;
            return string.IsNullOrEmpty(separator) ? CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator : separator;
        }
    }
}
