/*
 * Prints a DataGridView page by page on the default printer. Print collects the visible columns
 * that are not checkbox columns, orders them by display position, sums their widths into total and
 * starts the job. doc_PrintPage runs once per page and keeps the next row to print in the row
 * field, so each call resumes where the last one stopped. Texts supplies the cell text, and Row
 * measures, wraps and draws one line of cells, each sized by its share of total.
 */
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
        private int total = 0;

        public static void Print(DataGridView grid, string title, string header)
        {
            PrintDataGridView print = new PrintDataGridView();
            print.grid = grid;
            print.title = title;
            print.header = header;
            foreach (DataGridViewColumn c in grid.Columns)
            {
                // 勾选列是选择用的, 不打印
                if (c.Visible && !(c is DataGridViewCheckBoxColumn))
                {
                    print.columns.Add(c);
                    // total is the denominator Row uses to give each column its share of the page
                    // width.
                    print.total += c.Width;
                }
            }
            // Sorting by DisplayIndex prints the columns in the order the user sees them, not in
            // collection order.
            print.columns.Sort(new System.Comparison<DataGridViewColumn>(CompareDisplayIndex));
            // For example, columns totalling 960 px are 1000 hundredths of an inch, wider than an
            // 827-wide portrait A4 page, so the page turns landscape.
            PrintDocument doc = new PrintDocument();
            // 列宽 (每英寸 96 像素) 合计比纵向纸宽 (百分之一英寸) 宽时横向打印
            doc.DefaultPageSettings.Landscape = print.total * 100 / 96 > doc.DefaultPageSettings.PaperSize.Width;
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
            // 0.72 converts hundredths of an inch to points (72 per inch); a left margin of 100
            // becomes 72 pt.
            RectangleF margin = new RectangleF(e.MarginBounds.Left * 0.72f, e.MarginBounds.Top * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            Font font = new Font("SimSun", 9);
            float x = margin.Left, y = margin.Top;
            // row is 0 only on the first page, so the title and header text print once.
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
            // The column headers repeat at the top of every page; a bottom of float.MaxValue means
            // the header line is never refused.
            y += Row(e.Graphics, Texts(-1), font, x, y, margin.Width, float.MaxValue);
            // 放不下的行移到下一页; 一页放不下的行也要打印, 免得无穷翻页
            for (int first = row; row < grid.Rows.Count; row++)
            {
                // Only the first row on a page gets an unlimited bottom; later rows are refused
                // once they would cross margin.Bottom. The loop leaves row at the first unprinted
                // row.
                float height = Row(e.Graphics, Texts(row), font, x, y, margin.Width, row > first ? margin.Bottom : float.MaxValue);
                if (height < 0)
                {
                    break;
                }
                y += height;
            }
            // Setting HasMorePages to true makes the print job call this handler again, starting
            // from the saved row.
            e.HasMorePages = row < grid.Rows.Count;
        }

        /// <summary>
        /// 表头 (row 为 -1) 或一行的文字
        /// </summary>
        private string[] Texts(int row)
        {
            string[] texts = new string[columns.Count];
            for (int i = 0; i < columns.Count; i++)
            {
                // Row -1 gives header captions; other rows give the displayed cell text, with null
                // as "".
                texts[i] = row < 0 ? columns[i].HeaderText : grid.Rows[row].Cells[columns[i].Index].FormattedValue + "";
            }
            return texts;
        }

        /// <summary>
        /// 画一行并返回行高: 每列按它在表格中的宽度分得页宽, 文字在单元格内折行, 行高取最高的单元格; 行底超过 bottom 时不画, 返回 -1
        /// </summary>
        private float Row(Graphics g, string[] texts, Font font, float x, float y, float width, float bottom)
        {
            float[] cells = new float[columns.Count];
            SizeF[] sizes = new SizeF[columns.Count];
            float height = 0;
            for (int i = 0; i < columns.Count; i++)
            {
                // Each column gets its share of the page width; for example, a 500 pt width with a
                // column of 100 px out of 400 px gives 125 pt.
                cells[i] = width * columns[i].Width / total;
                // 列间留 4 磅
                sizes[i] = g.MeasureString(texts[i], font, (int)cells[i] - 4);
                // The line is as tall as its tallest wrapped cell.
                height = System.Math.Max(height, sizes[i].Height);
            }
            // The 4 pt spacing under the line counts in the fit test, and a refused line draws
            // nothing.
            if (y + height + 4 > bottom)
            {
                return -1;
            }
            for (int i = 0; i < columns.Count; i++)
            {
                // Text is drawn 4 pt narrower than the cell, while x advances by the full cell
                // width, leaving the gap.
                g.DrawString(texts[i], font, Brushes.Black, new RectangleF(x, y, cells[i] - 4, sizes[i].Height));
                x += cells[i];
            }
            return height + 4;
        }
    }
}
