/*
 * Writes the visible columns of a DataGridView to a UTF-8 CSV file in an Export folder next to the
 * executable, then shows the path in a message box and returns it.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 把表格的可见列导出为 Excel 能打开的 CSV 文件 (标题, 日期行, 制表人行, 表头, 数据), 并提示文件位置
    /// </summary>
    public class ExceldeDataGridView
    {
        public static string ShowExcel(DataGridView grid, string title, string date, string typer)
        {
            StringBuilder csv = new StringBuilder();
            // Title, date and preparer each take a row of their own with a single cell.
            csv.AppendLine(Cell(title)).AppendLine(Cell(date)).AppendLine(Cell(typer));
            string sep = "";
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Visible)
                {
                    csv.Append(sep).Append(Cell(c.HeaderText));
                    sep = ",";
                }
            }
            csv.AppendLine();
            foreach (DataGridViewRow row in grid.Rows)
            {
                sep = "";
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (c.Visible)
                    {
                        // FormattedValue exports the text as shown in the grid; a null value
                        // becomes an empty cell.
                        csv.Append(sep).Append(Cell(row.Cells[c.Index].FormattedValue + ""));
                        sep = ",";
                    }
                }
                csv.AppendLine();
            }
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Export");
            Directory.CreateDirectory(dir);
            // The title goes into the file name unchanged, followed by a timestamp down to the
            // second.
            string file = Path.Combine(dir, title + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv");
            // UTF8Encoding(true) writes a byte-order mark, which lets Excel read the Chinese text
            // as UTF-8.
            File.WriteAllText(file, csv.ToString(), new UTF8Encoding(true));
            MessageBox.Show("已导出到 " + file, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return file;
        }

        private static string Cell(string text)
        {
            // Every cell is quoted and inner quotes are doubled, so a"b is written as "a""b". Null
            // becomes "".
            return "\"" + (text ?? "").Replace("\"", "\"\"") + "\"";
        }
    }
}
