/*
 * Text box that filters a dictionary table as the user types and shows the matching rows in a
 * drop-down ListView placed on the host form. User input calls ShowMatches, which loads the table
 * once through LoadRows, keeps the rows that Matches accepts, and hands them to ShowList. The
 * arrow keys, Enter and Escape (in ProcessCmdKey) and mouse clicks then act through MoveTo and
 * Pick, all sharing the current index. Pick raises the picking flag so that its own Text
 * assignment does not filter again. Leaving the box or the list queues a focus check that hides
 * the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框: 输入拼音码、五笔码或名称, 下拉列表列出 Setting.TableName 中匹配的行;
    /// 上下键移动, 回车或单击选中. 选中后 Text 为 NameField 列的值, ReturnObject 为该行全部列 (键为大写列名)
    /// </summary>
    public class SelectBox : TextBox
    {
        /// <summary>
        /// Never null: it starts as an empty setting, and the Setting setter replaces null with a
        /// new empty one, so the rest of the class reads it without null checks.
        /// </summary>
        private SelectSettingEntity setting = new SelectSettingEntity();
        // 字典行: 第一次输入时读取一次, 之后在内存中过滤
        private DataTable rows;
        // 下拉列表: 放在所在窗体上, 盖在其他控件之上
        private ListView list;
        // 下拉列表中的当前行 (高亮显示)
        private int current;
        // 选中时改写 Text, 此时不再过滤
        private bool picking;

        /// <summary>
        /// 选择框的设置
        /// </summary>
        public SelectSettingEntity Setting
        {
            get { return setting; }
            set
            {
                setting = value ?? new SelectSettingEntity();
                // Dropping the cached rows makes the next ShowMatches reload from the new
                // TableName.
                rows = null;
                // Clearing the list columns makes ShowList rebuild the header from the new
                // FieldList.
                if (list != null)
                {
                    list.Columns.Clear();
                }
            }
        }

        /// <summary>
        /// 选中行的全部列, 键为大写列名. 调用方给出的 Hashtable 在选中时清空后重填 (同一个对象);
        /// 清空文本不清空它
        /// </summary>
        public Hashtable ReturnObject { get; set; }

        /// <summary>
        /// 给出时从其中名为 TableName 的表取行, 不查数据库
        /// </summary>
        public DataSet GlobalDataSet { get; set; }

        /// <summary>
        /// 定位用的编号 (设计器写入, 本控件不使用)
        /// </summary>
        public string LocateId { get; set; }

        /// <summary>
        /// 定位用的名称 (设计器写入, 本控件不使用)
        /// </summary>
        public string LocateName { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // 代码赋值 (如默认科室) 不弹出列表, 只有用户输入才过滤
            if (picking || !Focused)
            {
                return;
            }
            ShowMatches();
        }

        /// <summary>
        /// Navigation keys are taken only while the list is visible and has items. Returning true
        /// marks the key as handled, so the base TextBox does not also act on it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (list != null && list.Visible && list.Items.Count > 0)
            {
                switch (keyData)
                {
                    case Keys.Down:
                        // MoveTo clamps the index, so Down on the last row and Up on the first row
                        // leave the highlight where it is.
                        MoveTo(current + 1);
                        return true;
                    case Keys.Up:
                        MoveTo(current - 1);
                        return true;
                    case Keys.Enter:
                        // Each item's Tag holds its DataRow, set in ShowList.
                        Pick((DataRow)list.Items[current].Tag);
                        return true;
                    case Keys.Escape:
                        HideList();
                        return true;
                }
            }
            else if (keyData == Keys.Down && Text.Trim() != "")
            {
                // With the list hidden (for example after Escape), Down on non-blank text reopens
                // it.
                ShowMatches();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // During Leave, focus may be moving into the list after a click on it. BeginInvoke
            // defers the check until focus has settled, and only then is the list hidden or kept.
            BeginInvoke(new MethodInvoker(HideIfFocusGone));
        }

        protected override void Dispose(bool disposing)
        {
            // The list lives in the form's control collection rather than this box's, so it is
            // disposed here together with the box.
            if (disposing && list != null)
            {
                list.Dispose();
                list = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 按当前输入过滤字典行并显示下拉列表
        /// </summary>
        private void ShowMatches()
        {
            // Blank input hides the list rather than listing every row.
            string text = Text.Trim();
            if (text == "")
            {
                HideList();
                return;
            }
            DataTable table = LoadRows();
            int top;
            // Top is a string. A non-number, 0 or a negative value means no limit; for example
            // "20" stops the scan at the 20th match.
            if (!int.TryParse(setting.Top, out top) || top <= 0)
            {
                top = int.MaxValue;
            }
            List<string> columns = MatchColumns();
            List<DataRow> found = new List<DataRow>();
            // Rows are scanned in table order, so the list follows OrderClause, or the order of
            // the table taken from the DataSet.
            foreach (DataRow row in table.Rows)
            {
                if (Matches(row, columns, text))
                {
                    found.Add(row);
                    if (found.Count >= top)
                    {
                        break;
                    }
                }
            }
            if (found.Count == 0)
            {
                HideList();
                return;
            }
            ShowList(found);
        }

        /// <summary>
        /// 读取字典表 (只读一次); 读取失败时提示并按空表处理
        /// </summary>
        private DataTable LoadRows()
        {
            if (rows != null)
            {
                return rows;
            }
            // The control's own GlobalDataSet takes precedence over the one in Setting. The table
            // is looked up by TableName.
            DataSet ds = GlobalDataSet ?? setting.GlobalDataSet;
            if (ds != null && ds.Tables.Contains(setting.TableName))
            {
                rows = ds.Tables[setting.TableName];
                return rows;
            }
            // The statement is joined from the setting's parts. For example, TableName X with
            // WhereClause "A=1" gives "select * from X where A=1".
            string sql = "select * from " + setting.TableName;
            if (!string.IsNullOrEmpty(setting.WhereClause))
            {
                sql += " where " + setting.WhereClause;
            }
            if (!string.IsNullOrEmpty(setting.OrderClause))
            {
                sql += " order by " + setting.OrderClause;
            }
            try
            {
                rows = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            }
            catch (Exception ex)
            {
                // On failure an empty table is cached in rows, so the warning shows once and later
                // typing finds nothing until Setting is assigned again.
                rows = new DataTable();
                MessageBox.Show("读取字典失败: " + ex.Message, "字典选择", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return rows;
        }

        /// <summary>
        /// 查询列; 未设查询列时用 NameField
        /// </summary>
        private List<string> MatchColumns()
        {
            List<string> columns = new List<string>();
            foreach (SelectFieldEntity field in setting.SelectFieldList)
            {
                columns.Add(field.FieldName);
            }
            // With no match columns configured, input is matched against the NameField column.
            if (columns.Count == 0)
            {
                columns.Add(setting.NameField);
            }
            return columns;
        }

        /// <summary>
        /// 行的任一查询列以输入开头 (左匹配, 不分大小写)
        /// </summary>
        private bool Matches(DataRow row, List<string> columns, string text)
        {
            foreach (string column in columns)
            {
                // Blank names and columns missing from the table are skipped instead of throwing.
                if (string.IsNullOrEmpty(column) || !row.Table.Columns.Contains(column))
                {
                    continue;
                }
                // Convert.ToString turns DBNull into an empty string, which never starts with the
                // non-blank input, so null cells never match.
                if (Convert.ToString(row[column]).StartsWith(text, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        private void ShowList(List<DataRow> found)
        {
            // The list goes on the form so that it can overlap controls outside this box's
            // container. Before the box is on a form, nothing is shown.
            Form form = FindForm();
            if (form == null)
            {
                return;
            }
            // Created once on first use, then reused for later searches.
            if (list == null)
            {
                list = new ListView();
                list.View = View.Details;
                list.FullRowSelect = true;
                list.GridLines = true;
                list.MultiSelect = false;
                list.HideSelection = true;
                list.TabStop = false;
                list.Visible = false;
                list.MouseClick += new MouseEventHandler(this.List_MouseClick);
                list.Leave += new EventHandler(this.List_Leave);
            }
            // Re-parented if the box has been moved to another form.
            if (list.Parent != form)
            {
                form.Controls.Add(list);
            }
            list.Font = Font;
            // Columns are built only when the list has none; the Setting setter clears them so a
            // new setting rebuilds the header.
            if (list.Columns.Count == 0)
            {
                foreach (FieldEntity field in setting.FieldList)
                {
                    list.Columns.Add(field.Caption, field.Width);
                }
                if (list.Columns.Count == 0)
                {
                    list.Columns.Add(setting.NameField, 150);
                }
            }
            // BeginUpdate and EndUpdate hold back repainting while the items are replaced.
            list.BeginUpdate();
            list.Items.Clear();
            foreach (DataRow row in found)
            {
                ListViewItem item = new ListViewItem(RowValues(row));
                item.Tag = row;
                list.Items.Add(item);
            }
            list.EndUpdate();

            // 放在文本框下方
            Size size = setting.SelectorSize.IsEmpty ? new Size(412, 298) : setting.SelectorSize;
            Size client = form.ClientSize;
            // The box's bottom-left corner is mapped to form coordinates through screen
            // coordinates, so panels nested around the box do not shift the list.
            Point below = form.PointToClient(PointToScreen(new Point(0, Height)));
            int width = Math.Min(size.Width, client.Width);
            // The width is capped at the form's client width, and x is pulled left so the right
            // edge stays inside the form. For example, client 600, width 412 and below.X 300 give
            // x = min(300, 188) = 188.
            int x = Math.Max(0, Math.Min(below.X, client.Width - width));
            list.Bounds = new Rectangle(x, below.Y, width, size.Height);
            list.Visible = true;
            // BringToFront draws the list above the form's other controls.
            list.BringToFront();
            // The first match is highlighted, so Enter alone picks it.
            MoveTo(0);
        }

        /// <summary>
        /// 一行在下拉列表中显示的值, 按 FieldList 的顺序
        /// </summary>
        private string[] RowValues(DataRow row)
        {
            List<string> values = new List<string>();
            foreach (FieldEntity field in setting.FieldList)
            {
                // A missing column shows as an empty cell, so cells stay aligned with the header
                // columns.
                values.Add(row.Table.Columns.Contains(field.FieldName) ? Convert.ToString(row[field.FieldName]) : "");
            }
            if (values.Count == 0)
            {
                // Without a FieldList, each row shows one NameField cell, matching the single
                // header column ShowList adds in that case.
                values.Add(Convert.ToString(row[setting.NameField]));
            }
            return values.ToArray();
        }

        private void MoveTo(int index)
        {
            if (list.Items.Count == 0)
            {
                return;
            }
            // Clamped to 0 through Count-1.
            current = Math.Max(0, Math.Min(index, list.Items.Count - 1));
            // 焦点留在文本框上, 当前行用高亮色画出 (不用 ListView 的选中状态, 失去焦点时看不清)
            foreach (ListViewItem item in list.Items)
            {
                item.BackColor = item.Index == current ? SystemColors.Highlight : list.BackColor;
                item.ForeColor = item.Index == current ? SystemColors.HighlightText : list.ForeColor;
            }
            // Scrolls the highlighted row into view when the arrow keys move past the visible
            // part.
            list.EnsureVisible(current);
        }

        private void List_Leave(object sender, EventArgs e)
        {
            BeginInvoke(new MethodInvoker(HideIfFocusGone));
        }

        private void List_MouseClick(object sender, MouseEventArgs e)
        {
            // A click on empty space below the rows finds no item and is ignored.
            ListViewItem item = list.GetItemAt(e.X, e.Y);
            if (item != null)
            {
                Pick((DataRow)item.Tag);
            }
        }

        /// <summary>
        /// 选中一行: Text 为 NameField 的值, ReturnObject 清空后填入该行全部列
        /// </summary>
        private void Pick(DataRow row)
        {
            // The picking flag makes OnTextChanged skip filtering for this assignment. The finally
            // block clears it even if the assignment throws.
            picking = true;
            try
            {
                Text = row.Table.Columns.Contains(setting.NameField) ? Convert.ToString(row[setting.NameField]) : "";
                // Puts the caret after the picked text.
                SelectionStart = Text.Length;
            }
            finally
            {
                picking = false;
            }
            // A Hashtable supplied by the caller is reused and cleared, not replaced, so
            // references the caller holds see the new values.
            if (ReturnObject == null)
            {
                ReturnObject = new Hashtable();
            }
            ReturnObject.Clear();
            foreach (DataColumn column in row.Table.Columns)
            {
                // Keys are upper-cased with the invariant culture, and DBNull is stored as null.
                // For example, column "ksmc" becomes key "KSMC".
                ReturnObject[column.ColumnName.ToUpperInvariant()] = row.IsNull(column) ? null : row[column];
            }
            HideList();
            // Focus returns to the box after a mouse pick in the list.
            Focus();
        }

        private void HideList()
        {
            if (list != null)
            {
                list.Visible = false;
            }
        }

        private void HideIfFocusGone()
        {
            // The queued call can run after the box or the list has been disposed.
            if (IsDisposed || list == null || list.IsDisposed)
            {
                return;
            }
            // The list is kept open while either the box or the list has focus, so a click into
            // the list does not close it.
            if (!Focused && !list.Focused)
            {
                HideList();
            }
        }
    }
}
