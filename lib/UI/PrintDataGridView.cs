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
        private DataGridView grid;
        private string title;
        private string header;
        private List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
        private int row = 0;

        public static void Print(DataGridView grid, string title, string header)
        {
            PrintDataGridView print = new PrintDataGridView();
            print.grid = grid;
            print.title = title;
            print.header = header;
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Visible)
                {
                    print.columns.Add(c);
                }
            }
            print.columns.Sort(new System.Comparison<DataGridViewColumn>(CompareDisplayIndex));
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = title;
            doc.PrintPage += new PrintPageEventHandler(print.doc_PrintPage);
            doc.Print();
        }

        private static int CompareDisplayIndex(DataGridViewColumn a, DataGridViewColumn b)
        {
            return a.DisplayIndex.CompareTo(b.DisplayIndex);
        }

        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 以磅为单位绘制 (MarginBounds 是百分之一英寸): 有的打印 Graphics 不按 PageUnit 换算坐标
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF margin = new RectangleF(e.MarginBounds.Left * 0.72f, e.MarginBounds.Top * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            Font font = new Font("SimSun", 9);
            float x = margin.Left, y = margin.Top, lineHeight = font.GetHeight(e.Graphics) + 4;
            float width = margin.Width / (float)System.Math.Max(columns.Count, 1);
            if (row == 0)
            {
                using (Font titleFont = new Font("SimSun", 14, FontStyle.Bold))
                {
                    e.Graphics.DrawString(title, titleFont, Brushes.Black, x, y);
                    y += titleFont.GetHeight(e.Graphics) + 6;
                }
                if (!string.IsNullOrEmpty(header))
                {
                    // 表头文字在页宽内折行
                    SizeF size = e.Graphics.MeasureString(header, font, (int)margin.Width);
                    e.Graphics.DrawString(header, font, Brushes.Black, new RectangleF(x, y, margin.Width, size.Height));
                    y += size.Height + 4;
                }
            }
            for (int i = 0; i < columns.Count; i++)
            {
                Cell(e.Graphics, columns[i].HeaderText, font, x + i * width, y, width);
            }
            y += lineHeight;
            for (; row < grid.Rows.Count && y + lineHeight < margin.Bottom; row++, y += lineHeight)
            {
                for (int i = 0; i < columns.Count; i++)
                {
                    object value = grid.Rows[row].Cells[columns[i].Index].FormattedValue;
                    Cell(e.Graphics, value + "", font, x + i * width, y, width);
                }
            }
            e.HasMorePages = row < grid.Rows.Count;
        }

        /// <summary>
        /// 单元格文字, 超出列宽的部分截掉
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
