/*
 * Fills an order act row whose OA_DATA XML holds the fields of its kind, prints it with
 * OrderActReport, and checks the title, body and signer that each kind and scale select. Signers
 * come from system settings in the database, so the tests need DBHelper.ConnectionString.
 * WithoutSetting removes one setting for a single action and writes it back afterwards.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using DRARARO_Utils.DBAccess;
using Npgsql;
using RenbeRa.Common;
using Xunit;

namespace RenbeRa.Tests
{
    public class OrderActReportTests
    {
        /// <summary>
        /// Expected body of kinds 0 to 3: r, d and m100 to m150 are the values Print writes into
        /// its XML elements, and "Состав работ" prints empty.
        /// </summary>
        private const string Accept = "выполненных на основании: r.\nДата акта: d.\n1. Предъявлено к приемке: m100\n2. Состав работ: \n"
            + "3. Объемы работ: m120\n4. Качество работ: m130\n5. Замечания: m140\n6. Заключение: m150";
        /// <summary>
        /// Expected body of kind 4 and above, and of no kind: {0} takes the control date, and a, b,
        /// c, m130 and m150 are Print's values.
        /// </summary>
        private const string Control = "выполненных a.\nДата проведения контроля: {0}.\nРезультаты контроля: b\nЗаключение: c\nЗамечания: m130\nПримечание: m150";

        /// <summary>Prints the act of this kind (null: no OA_TYPE) with OA_DATA holding the
        /// fields of that kind; scale null passes no order info.</summary>
        private static string Print(int? kind, string scale, DateTime date)
        {
            // A null kind writes the XML of kind 4, which matches the theory's case where a
            // missing OA_TYPE gets the kind 4 title.
            var k = kind ?? 4;
            // Element names end in the kind, so kind 1 gets OA_DATA_0_1 and OA_DATA_1_1; a report
            // that reads another kind's names finds nothing.
            var xml = k < 4
                ? $"<OA_DATA_0_{k}>r</OA_DATA_0_{k}><OA_DATA_1_{k}>d</OA_DATA_1_{k}>"
                : $"<OA_DATA_3_{k}>a</OA_DATA_3_{k}><OA_DATA_1_{k}>b</OA_DATA_1_{k}><OA_DATA_2_{k}>c</OA_DATA_2_{k}><controlDate>cd</controlDate><controlDate2>cd2</controlDate2>";
            foreach (var m in new[] { 100, 120, 130, 140, 150 })
                xml += $"<OA_DATA_{m}_Memo_{k}>m{m}</OA_DATA_{m}_Memo_{k}>";
            var act = new DataTable();
            foreach (var c in new[] { "OA_TYPE", "OA_NUMBER", "OA_DATE", "OA_ID", "OA_DATA" })
                act.Columns.Add(c, c == "OA_DATE" ? typeof(DateTime) : typeof(object));
            var info = new DataTable();
            info.Columns.Add("SCALE_ID");
            var report = new OrderActReport();
            // A null kind is stored as DBNull; the second argument is a row holding SCALE_ID, or
            // null when there is no scale.
            report.BindData(act.Rows.Add((object)kind ?? DBNull.Value, "12-7", date, 7, xml), scale == null ? null : info.Rows.Add(scale));
            report.CreateDocument();
            return string.Join("\n", report.Pages.Select(p => p.Text));
        }

        /// <summary>Deletes a system setting for the length of the action, then puts it back.</summary>
        internal static void WithoutSetting(string pin, Action action)
        {
            // RETURNING makes ExecuteScalar yield the deleted val_str, and the finally block
            // writes it back even when the action throws.
            var value = Sql("DELETE FROM sys_settings WHERE pin = @pin RETURNING val_str", pin, null);
            try
            {
                action();
            }
            finally
            {
                Sql("INSERT INTO sys_settings (pin, val_str) VALUES (@pin, @val)", pin, value);
            }
        }

        private static object Sql(string sql, string pin, object value)
        {
            using (var connection = new NpgsqlConnection(DBHelper.ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("pin", pin);
                // Both parameters are added for either statement; a null value is sent as DBNull.
                command.Parameters.AddWithValue("val", value ?? DBNull.Value);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        [Fact]
        public void PrintsTheApprovalBlockTitleAndSignerLine()
        {
            // The Russian month name "марта" in the approval block depends on this culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            var text = Print(1, "500", new DateTime(2015, 3, 20));
            Assert.Contains("______________ Волков В. В.\r\n20 марта 2015   г.\nАКТ 12-7\r\nПРИЕМКИ ИНЖЕНЕРНО-ГЕОЛОГИЧЕСКИХ РАБОТ,\nвыполненных", text);
            Assert.Contains("______________ 2015   г.", text);
        }

        [Theory]
        [InlineData(0, "2000", "ПРИЕМКИ ТОПОГРАФО-ГЕОДЕЗИЧЕСКИХ РАБОТ", "ведущий специалист", "Сидорова С. С.")]
        [InlineData(1, "2000", "ПРИЕМКИ ИНЖЕНЕРНО-ГЕОЛОГИЧЕСКИХ РАБОТ", "главный специалист", "Петров П. П.")]
        [InlineData(2, "", "ПРИЕМКИ РАЗБИВОЧНЫХ РАБОТ", "ведущий специалист", "Кузнецов К. К.")]
        [InlineData(3, "500", "ПРИЕМКИ КОНТРОЛЬНО-ИСПОЛНИТЕЛЬНОЙ СЪЕМКИ", "ведущий специалист", "Кузнецов К. К.")]
        [InlineData(4, "500", "КОНТРОЛЯ ИНЖЕНЕРНО-ГЕОЛОГИЧЕСКИХ РАБОТ", "главный специалист-геолог", "Петров П. П.")]
        [InlineData(5, "2000", "КОНТРОЛЯ ИНЖЕНЕРНО-ГЕОДЕЗИЧЕСКИХ РАБОТ", "главный специалист", "Сидорова С. С.")]
        [InlineData(null, null, "КОНТРОЛЯ ИНЖЕНЕРНО-ГЕОЛОГИЧЕСКИХ РАБОТ", "главный специалист-геолог", "Петров П. П.")]
        public void EachKindReadsItsOwnFieldsAndSigner(int? kind, string scale, string title, string signerTitle, string signer)
        {
            var text = Print(kind, scale, new DateTime(2015, 3, 5));
            // Kinds below 4 use the acceptance body and kinds from 4 the control body; kind 5
            // fills {0} with controlDate2's "cd2", the others with "cd".
            var body = (kind ?? 4) < 4 ? Accept : string.Format(Control, kind == 5 ? "cd2" : "cd");
            Assert.Contains(title + ",\n" + body + "\n", text);
            // The pattern needs a newline, a space, the signer's title, one or more spaces, the
            // signer's name and a carriage return.
            Assert.Matches("\n " + signerTitle + " +" + signer + "\r", text);
        }

        [Fact]
        public void AMissingSignerSettingLeavesTheNameOut()
        {
            // With this setting removed, the kind 3 act at scale 500 still prints its body but no
            // signer name.
            WithoutSetting("OGGSExecTopo500", () =>
            {
                var text = Print(3, "500", new DateTime(2015, 3, 5));
                Assert.Contains(Accept, text);
                Assert.DoesNotMatch("Сидорова|Петров П|Кузнецов", text);
            });
        }
    }
}
