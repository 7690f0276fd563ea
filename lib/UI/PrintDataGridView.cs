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
                        e.Graphics.DrawString(header, font, Brushes.Black, new RectangleF(x, y, e.MarginBounds.Width, lineHeight * 3));
                        y += lineHeight * 3;
                    }
                }
                for (int i = 0; i < columns.Count; i++)
                {
                    e.Graphics.DrawString(columns[i].HeaderText, font, Brushes.Black, new RectangleF(x + i * width, y, width, lineHeight));
                }
                y += lineHeight;
                for (; row < grid.Rows.Count && y + lineHeight < e.MarginBounds.Bottom; row++, y += lineHeight)
                {
                    for (int i = 0; i < columns.Count; i++)
                    {
                        object value = grid.Rows[row].Cells[columns[i].Index].FormattedValue;
                        e.Graphics.DrawString(value + "", font, Brushes.Black, new RectangleF(x + i * width, y, width, lineHeight));
                    }
                }
                e.HasMorePages = row < grid.Rows.Count;
            };
            doc.Print();
        }
    }
}
