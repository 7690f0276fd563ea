using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 用系统默认打印机打印表格的可见列: 标题, 表头文字, 然后逐行
    /// </summary>
    public class PrintDataGridView
    {
        public static void Print(DataGridView grid, string title, string header)
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Visible)
                {
                    columns.Add(c);
                }
            }
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            int row = 0;
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = title;
            doc.PrintPage += (sender, e) =>
            {
                Font font = new Font("SimSun", 9);
                float x = e.MarginBounds.Left, y = e.MarginBounds.Top, lineHeight = font.GetHeight(e.Graphics) + 4;
                float width = e.MarginBounds.Width / (float)System.Math.Max(columns.Count, 1);
                if (row == 0)
                {
                    using (Font titleFont = new Font("SimSun", 14, FontStyle.Bold))
                    {
                        e.Graphics.DrawString(title, titleFont, Brushes.Black, x, y);
                        y += titleFont.GetHeight(e.Graphics) + 6;
                    }
                    if (!string.IsNullOrEmpty(header))
                    {
                        e.Graphics.DrawString(header, font, Brushes.Black, x, y);
                        y += e.Graphics.MeasureString(header, font).Height + 4;
                    }
                }
                for (int i = 0; i < columns.Count; i++)
                {
                    Cell(e.Graphics, columns[i].HeaderText, font, x + i * width, y, width);
                }
                y += lineHeight;
                for (; row < grid.Rows.Count && y + lineHeight < e.MarginBounds.Bottom; row++, y += lineHeight)
                {
                    for (int i = 0; i < columns.Count; i++)
                    {
                        object value = grid.Rows[row].Cells[columns[i].Index].FormattedValue;
                        Cell(e.Graphics, value + "", font, x + i * width, y, width);
                    }
                }
                e.HasMorePages = row < grid.Rows.Count;
            };
            doc.Print();
        }

        /// <summary>
        /// 单元格文字, 超出列宽的部分截掉 (打印机的 Graphics 不支持按矩形排版)
        /// </summary>
        private static void Cell(Graphics g, string text, Font font, float x, float y, float width)
        {
            while (text.Length > 0 && g.MeasureString(text, font).Width > width)
            {
                text = text.Substring(0, text.Length - 1);
            }
            g.DrawString(text, font, Brushes.Black, x, y);
        }
    }
}
