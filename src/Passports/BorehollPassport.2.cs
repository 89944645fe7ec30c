/*
 * Binds laboratory result tables to a borehole passport report. The single-argument BindData
 * overload fills the borehole part first. Each lab table that has a row template in rows is then
 * stripped of rows whose measured values are all blank or zero, stored back into the caller's
 * dictionary and bound cell by cell. Tables for the detail reports in detailReports then become
 * their data sources, with soil gaps filled from other columns and a no-data label for empty soil
 * or saline-water tables. InitTable must run before RemoveEmptyDataRows, because its cell map
 * decides which columns count when judging a row empty.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DRARARO_Domain.GeoEntities;
using RenbeRa.Common;
using DRARARO_Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace RenbeRa.Passports
{
    public partial class BorehollPassport : Report
    {
        #region Методы

        public void BindData(Boreholl boreholl, Dictionary<CommonUtils.LabTypes, DataTable> labTables)
        {
            BindData(boreholl);
            if (labTables == null)
                return;
            foreach (var kv in rows)
            {
                if (labTables.ContainsKey(kv.Key))
                {
                    var cells = InitTable(kv.Value);
                    DataTable table = RemoveEmptyDataRows(labTables[kv.Key], cells);
                    // Writing the filtered table back matters, since the detailReports loop below
                    // reads labTables again and would otherwise use the unfiltered rows.
                    labTables[kv.Key] = table;
                    foreach (DataColumn column in table.Columns)
                    {
                        if (cells.ContainsKey(column.ColumnName))
                        {
                            // Float columns get a fixed-point format whose digit count comes from
                            // the FT_VAL_SCALE extended property. A scale of 3 gives "{0:f3}", so
                            // 1.5 prints as 1.500, and without the property two digits are used.
                            // RemoveZero only blanks f0 to f2 zeros, so a zero at scale 3 still
                            // prints as 0.000.
                            if (column.DataType == typeof(float))
                            {
                                string format;
                                if (column.ExtendedProperties["FT_VAL_SCALE"] != null)
                                {
                                    format = "{0:f" + column.ExtendedProperties["FT_VAL_SCALE"] + "}";
                                }
                                else
                                {
                                    format = "{0:f2}";
                                }
                                cells[column.ColumnName].DataBindings.Add("Text", table, column.ColumnName, format);
                            }
                            else
                            {
                                cells[column.ColumnName].DataBindings.Add("Text", table, column.ColumnName);
                            }
                        }
                    }
                }
            }
            foreach (var kv in detailReports)
            {
                // A lab type missing from labTables leaves its section unbound, as its row above.
                if (!labTables.ContainsKey(kv.Key))
                    continue;
                // For soil, each empty col33, col31 and col29 takes the value of col173, col170
                // and col171 in that order. This edits the table in place, after its cells were
                // already bound above.
                if(kv.Key == CommonUtils.LabTypes.Soil)
                {
                    var table = labTables[CommonUtils.LabTypes.Soil];
                    foreach (DataRow row in table.Rows)
                    {
                        if (row["col33"] == DBNull.Value)
                        {
                            row["col33"] = row["col173"];
                        }
                        if (row["col31"] == DBNull.Value)
                        {
                            row["col31"] = row["col170"];
                        }
                        if (row["col29"] == DBNull.Value)
                        {
                            row["col29"] = row["col171"];
                        }
                    }
                }
                kv.Value.DataSource = labTables[kv.Key];
                // When no rows remain, a centred "Данные отсутствуют" label as wide as
                // GroupHeader2 goes 10 units below the section's header table. Only Soil and
                // SalineWater give it a place in the layout.
                if (labTables[kv.Key].Rows.Count == 0)
                {
                    XRLabel xrLabel2 = new XRLabel()
                    {
                        Text = "Данные отсутствуют",
                        TextAlignment = TextAlignment.MiddleCenter,
                        Size = new Size(GroupHeader2.Right, 20)
                    };
                    switch (kv.Key)
                    {
                        case CommonUtils.LabTypes.Soil:
                            {
                                GroupHeader3.Controls.AddRange(new XRControl[] { xrLabel2 });
                                xrLabel2.Location = new Point(0, xrTable10.Location.Y + xrTable10.Height + 10);
                                break;
                            }
                        case CommonUtils.LabTypes.SalineWater:
                            {
                                GroupHeader2.Controls.AddRange(new XRControl[] { xrLabel2 });
                                xrLabel2.Location = new Point(0, xrTable5.Location.Y + xrTable5.Height + 10);
                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Удаляет пустые строки глубин и таблицы
        /// </summary>
        /// <param name="Table">Таблица</param>
        private DataTable RemoveEmptyDataRows(DataTable Table, IDictionary<string, XRTableCell> dataCells)
        {
            // Clone copies the schema without rows, so kept rows are added one by one below.
            DataTable tableNew = Table.Clone();
            bool rowIsEmpty;
            foreach (DataRow row in Table.Rows)
            {
                rowIsEmpty = true;
                foreach (DataColumn column in tableNew.Columns)
                {
                    // Only prefixed columns with a matching cell and a non-null value count. Depth
                    // and layer number are not prefixed, so they alone never keep a row.
                    if (column.ColumnName.StartsWith(colunmNamePrefix) && dataCells.ContainsKey(column.ColumnName) && row[column.ColumnName] != DBNull.Value)
                    {
                        // Values are compared as text with zero in the current culture's f0, f2
                        // and f1 forms. So "0", "0.00" and "0.0" (or "0,00" with a comma
                        // separator) count as empty, while 0.5 keeps the row.
                        if (row[column.ColumnName].ToString() != 0.ToString("f0") && row[column.ColumnName].ToString() != 0.ToString("f2")  && row[column.ColumnName].ToString() != 0.ToString("f1") )
                        {
                            rowIsEmpty = false;
                            break;
                        }
                    }
                }
                if (!rowIsEmpty)
                {
                    var newRow = tableNew.NewRow();
                    CopyRowValues(row, newRow);
                    tableNew.Rows.Add(newRow);
                }
            }
            // A table whose rows were all empty comes back with its columns but no rows.
            return tableNew;
        }

        private static void CopyRowValues(DataRow SourceRow, DataRow DestRow)
        {
            foreach (DataColumn column in SourceRow.Table.Columns)
            {
                // Auto-increment columns are skipped, so the destination table assigns its own
                // values for them.
                if (!column.AutoIncrement)
                    DestRow[column.ColumnName] = SourceRow[column.ColumnName];
            }
        }

        /// <summary>
        /// Keys are the column names the cells bind to. Cells whose name contains SS_DEEP or
        /// layerNmb map to the fixed keys SS_DEEP and BS_NMB, and prefixed cells map to their own
        /// name. Dictionary.Add throws if two cells yield the same key.
        /// </summary>
        private Dictionary<string, XRTableCell> InitTable(XRTableRow row)
        {
            var cells = new Dictionary<string, XRTableCell>();
            foreach (XRTableCell cell in row.Cells)
            {
                if (cell.Name.Contains("SS_DEEP"))
                {
                    cells.Add("SS_DEEP", cell);
                }
                else if (cell.Name.Contains(colunmNamePrefix))
                {
                    cells.Add(cell.Name, cell);
                    // col28 and col29 keep printed zeros. Every other prefixed cell gets
                    // RemoveZero attached again on each call.
                    if (cell.Name != "col28" && cell.Name != "col29")
                        cell.BeforePrint += RemoveZero;
                }
                else if (cell.Name.Contains("layerNmb"))
                {
                    cells.Add("BS_NMB", cell);
                }
            }
            return cells;
        }

        private static void RemoveZero(object sender, PrintEventArgs e)
        {
            var xrLabel = sender as XRLabel;
            if (xrLabel != null)
            {
                // The text becomes a single space rather than an empty string.
                if (xrLabel.Text == 0.ToString("f0") || xrLabel.Text == 0.ToString("f2") || xrLabel.Text == 0.ToString("f1") )
                    xrLabel.Text = " ";
            }
        }

        private static string GetSafeText(string text)
        {
            // Turns null into an empty string, so callers can assign the result to report text
            // without a null check.
            return text ?? string.Empty;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from a
            // finalizer. Base disposal runs in either case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
