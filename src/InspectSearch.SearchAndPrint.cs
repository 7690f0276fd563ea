/*
 * Drives a search-and-print view: a search fills the upper list dgvlist, and selecting a row there
 * fills dgvResult with that record's detail lines. The list comes either from a view queried with
 * hand-built SQL or from handler.GetJyxmList. Which path runs depends on the XT_MZJYJK field and
 * on system parameters read through SystemUtil. Every rebind of dgvlist detaches the selection
 * handler, binds, reattaches it and then calls it once by hand, so the detail side is refreshed
 * once per search. Printing either hands the selected row to PrintResultWJJK or prints dgvResult
 * under a header built from the detail labels.
 */
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Medical.Control.DictionarySelector;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.InspectSearch {
    public partial class InspectSearch : Com.Obvivio.PubSystem.ResidentControl.ResidentControl{
        /// <summary>
        /// Prints in one of two ways chosen by the system parameter YS_JYDYFS, read with default
        /// "0". Only the value "1" sends the first selected dgvlist row to PrintResultWJJK; any
        /// other value prints the dgvResult grid locally. Any exception is shown in an error box
        /// and not propagated.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                string PYRQ00 = "";
                string SYBH00 = "";
                string EYBH00 = "";
                string CZY000 = "";
                string DYLB00 = ""; //打印类别
                string DYZT00 = ""; //打印状态
                string SFZZQD = ""; //是否增量打印
                bool printed = false;
                if (SystemUtil.GetSystemParameter("YS_JYDYFS", "0") == "1")
                {
                    // Nothing is printed when no row is selected, and when several are selected
                    // only the first one is used.
                    if (this.dgvlist.SelectedRows.Count > 0)
                    {
                        PYRQ00 = System.Convert.ToString(dgvlist.SelectedRows[0].Cells["PYRQ"].Value);
                        // The second and third arguments below both come from the same YBH cell,
                        // so they always carry equal values.
                        SYBH00 = System.Convert.ToString(dgvlist.SelectedRows[0].Cells["YBH"].Value);
                        EYBH00 = System.Convert.ToString(dgvlist.SelectedRows[0].Cells["YBH"].Value);
                        DYZT00 = System.Convert.ToString(dgvlist.SelectedRows[0].Cells["JGZT00"].Value);
                        DYLB00 = System.Convert.ToString(dgvlist.SelectedRows[0].Cells["MZZYBZ"].Value);
                        // The user id is passed as text and the last argument is the literal
                        // string "false". A false return leads to the failure box, while a thrown
                        // exception goes to the catch's error box instead.
                        printed = InspectSearch.PrintResultWJJK(PYRQ00, SYBH00, EYBH00,
                               SystemUtil.userId.ToString(), DYLB00, DYZT00, "false");
                        if (printed)
                        {
                            MessageBox.Show("打印成功！");
                        }
                        else
                        {
                            MessageBox.Show("打印失败！");
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择一个病人再打印！");
                    }
                }
                else
                {
                    // The header is two CRLF-terminated lines built from the label texts currently
                    // shown. It reflects whatever record last filled the labels and does not
                    // re-read the grid.
                    System.Text.StringBuilder strHeader = new System.Text.StringBuilder();
                    strHeader.Append("姓名:" + this.lblName.Text + "   性别:" + this.lblSex.Text + "   年龄:" + this.lblAge.Text + "   申请科室:" +
                    this.lblSQKS.Text + "   样本号:" + this.lblYBH.Text + "   标本种类:" + this.lblBBZL.Text + "   申请日期:" + this.lblSQRQ.Text + "\r\n");
                    strHeader.Append("采样日期:" + this.lblCYRQ.Text + "   临床诊断:" + this.lblLH.Text + "   审核人:" + this.lblSHR.Text + "   检验人:" +
                    this.lblJYR.Text + "   检验日期:" + this.lblJYRQ.Text + "\r\n");
                    Com.Obvivio.PubSystem.Common.Util.PrintDataGridView.Print(dgvResult, "检验结果查询", strHeader.ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Do default.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnNON_Click(object sender, EventArgs e)
        {
            try
            {
                com.obvivio.his.model.emr.ext.Vw_jy_yw0000ExtDTO vw_jy_yw0000DTO =
                    new com.obvivio.his.model.emr.ext.Vw_jy_yw0000ExtDTO();
                // A DTO with Jyywid set to 0 and no other filters is what this button passes to
                // GetJyxmList; the returned list replaces the grid contents.
                vw_jy_yw0000DTO.Jyywid = 0;
                // Detaching first keeps the handler from firing while the grid rebinds; it is then
                // invoked once by hand. The -= then += pairing leaves a single subscription even
                // if the handler was already attached.
                this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged);
                // 数据绑定
                this.dgvlist.DataSource = handler.GetJyxmList(vw_jy_yw0000DTO);
                // 新增加方法
                this.dgvlist_SelectionChanged(null, null);
                this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Do default.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // A CloseForm delegate set by the host takes precedence. Otherwise the parent is
                // closed only if it is itself a Form, and nothing happens when the control sits in
                // any other container.
                if (CloseForm != null)
                {
                    this.CloseForm();
                }
                else
                {
                    if (this.Parent is Form)
                        ((Form)this.Parent).Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Initializes the data grid view MZJY.
        /// </summary>
        /// <param name="brid00">The brid00.</param>
        private void DataBindDgvMZJY(string brid00)
        {

            try
            {
                // The handler is detached here and reattached in finally, so it ends up subscribed
                // once whether the query succeeds or throws.
                this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged);
                LogHelper.Info("DataBindDgvMZJY1");
                string ghh = "";
                // The patient filter is built from SystemUtil.patient and only when the type field
                // equals "1".
                if (type == "1")
                {
                    LogHelper.Info("DataBindDgvMZJY2");
                    if (SystemUtil.patient != null && Convert.ToString(SystemUtil.patient.Brid00) != "")
                    {
                        LogHelper.Info("DataBindDgvMZJY3");
                        string sql = " select ghh000 from sf_brxxb0 where brid00='" + SystemUtil.patient.Brid00 + "' ";
                        DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        LogHelper.Info("DataBindDgvMZJY4");
                        if (dt.Rows.Count > 0)
                        {
                            foreach (DataRow item in dt.Rows)
                            {
                                // Builds a quoted, comma-separated list for an IN clause, doubling
                                // any single quote. Rows "A1" and "B'2" give 'A1','B''2' once the
                                // trailing comma is trimmed. When there are no rows, ghh stays
                                // empty and the patient filter is dropped entirely.
                                ghh = ghh + "'" + item["ghh000"].ToString().Replace("'", "''") + "',";
                            }
                            ghh = ghh.TrimEnd(',');
                        }
                    }
                }
                LogHelper.Info("DataBindDgvMZJY5");
                // The aliases map the view's columns onto the names the grid and detail loader
                // expect; TXM000 in particular is the key DataBindDgvMZJY2 reads back from the
                // current row. The date pickers' values are concatenated through DateTime's
                // default string form, so the text sent follows the current culture's format.
                string SQL_JYMX = "select distinct F_ReportBarCode TXM000,F_NaturalItem JYYWID,F_NaturalItemName ZLXMJC,F_ReceiveTime SQRQ00,F_ReceiveTime SJRQ00,'' brid00 ,'' SectionNo,'' ItemNo,'' Prec,'' TestTypeNo,'' SerialNo, convert(varchar(20), F_InputDate,20) BGRQ00,convert(varchar(20), F_InputDate,20) BG0000,convert(varchar(20), F_ReceiveTime,20)"+
                    " BBCJSJ, 1 as type, F_Name BRXM00,  '' as "+
                                        " BBMC00,F_DepartmentName as SQKSMC,F_HospSampleNumber as YBH000,F_AuthorizeTime as PYRQ00 from V_KM_LIS_RESULT where " +
                                           " 1=1 " +
                                            " and F_InputDate>='" + this.dtpCheckBegin.Value + "' and F_InputDate<='" + this.dtpCheckEnd.Value + "' ";

                LogHelper.Info("DataBindDgvMZJY6");
                if (ghh != "")
                {
                    // No space follows the closing parenthesis, but the parenthesis itself
                    // separates it from the next appended clause, so the text still parses.
                    SQL_JYMX = SQL_JYMX + "and  F_PatientNumber in (" + ghh + ")";
                }
                LogHelper.Info("DataBindDgvMZJY7");
                // 样本号
                if (this.txtYBH.Text != "")
                {
                    // Sample number and name use substring LIKE matches on trimmed input. A box
                    // holding only spaces passes the non-empty check and adds '%%', which matches
                    // every non-null value.
                    SQL_JYMX = SQL_JYMX + "and F_HospSampleNumber like '%" + this.txtYBH.Text.Trim().Replace("'", "''") + "%' ";
                }
                LogHelper.Info("DataBindDgvMZJY8");
                // 病人姓名
                if (this.txtName.Text != "")
                {
                    SQL_JYMX = SQL_JYMX + "and F_Name like '%" + this.txtName.Text.Trim().Replace("'", "''") + "%' ";
                }
                LogHelper.Info("DataBindDgvMZJY9");
                // 拼接SQL
                SQL_JYMX = SQL_JYMX + @"  group by F_ReportBarCode ,F_NaturalItem ,F_NaturalItemName ,F_RecordTime ,F_InputDate,F_InputDate,F_ReceiveTime,F_ItemType, F_Name,F_DepartmentName,F_HospSampleNumber,F_AuthorizeTime 
                                         order by F_ReceiveTime  desc";
                LogHelper.Info("DataBindDgvMZJY10："+ SQL_JYMX);
                DataSet ds = SqlDateAccess.ExecuteDataSet(SQL_JYMX);
                LogHelper.Info("DataBindDgvMZJY11");

                // A null result or one with no tables clears the grid, while an empty table still
                // binds and leaves the list with no rows.
                if (ds != null && ds.Tables.Count > 0)
                {
                    LogHelper.Info("DataBindDgvMZJY12:" + ds.Tables[0].Rows.Count);

                    DataTable dt = ds.Tables[0];
                    this.dgvlist.DataSource = dt;
                    LogHelper.Info("DataBindDgvMZJY13");

                }
                else
                {
                    LogHelper.Info("DataBindDgvMZJY14");

                    this.dgvlist.DataSource = null;
                }
                LogHelper.Info("DataBindDgvMZJY15");
                LogHelper.Info("DataBindDgvMZJY16");

                // 默认选择第一行,刷新右侧页面
                dgvlist_SelectionChanged(null, null);
                LogHelper.Info("DataBindDgvMZJY17");

            }
            catch (Exception e)
            {
                // The rethrown exception carries an empty message with the original as
                // InnerException. The message box in btnSelect_Click therefore shows the outer,
                // empty text.
                throw new Exception("", e);
            }
            finally
            {
                this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged);
            }
        }

        /// <summary>
        /// Binds the MZJY2.
        /// </summary>
        /// <param name="type">The type.</param>
        private void DataBindDgvMZJY2(string type)
        {
            try
            {
                // Loads the detail lines whose F_ReportBarCode equals the current row's TXM000,
                // doubling any single quotes. If no row is current or the query yields nothing,
                // the exception is caught and shown, and dgvResult keeps its previous data.
                string sql = "select F_SingleItem BZBM00,F_SingleItemName ZWMC00,F_Result JYJG00,"+
                        "F_Unit JGDW00, F_Hint  JGZCBZ,F_Reference CKFW00,F_ItemDetailID BGXMID,convert(varchar(20), F_InputDate,20) BGRQ00,F_Suggestion from V_KM_LIS_RESULT where F_ReportBarCode='" +
                                (this.dgvlist).CurrentRow.Cells["TXM000"].Value.ToString().Replace("'", "''") + "'";

                LogHelper.Info("DataBindDgvMZJY2:" + sql);
                DataSet ds = SqlDateAccess.ExecuteDataSet(sql);
                LogHelper.Info("DataBindDgvMZJY3");

                (this.dgvResult).DataSource = ds.Tables[0];

                (this.dgvResult).Visible = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Do default.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the exact value "JY" takes the direct-query path, opening a connection
                // first. Every other value, including "JYZX", goes through BingData.
                if (XT_MZJYJK == "JY")
                {
                    LogHelper.Info("btnSelect_Click1");
                    SqlDateAccess.GetConnection();
                    LogHelper.Info("btnSelect_Click2");
                    // The patient id is passed as text, or as an empty string when no patient is
                    // set.
                    this.DataBindDgvMZJY(SystemUtil.patient != null ? System.Convert.ToString(SystemUtil.patient.Brid00) : "");
                    LogHelper.Info("btnSelect_Click3");
                }
                else
                {
                    BingData();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "检验信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        public void BingData()
        {
            try
            {
                com.obvivio.his.model.emr.ext.Vw_jy_yw0000ExtDTO vw_jy_yw0000DTO = new com.obvivio.his.model.emr.ext.Vw_jy_yw0000ExtDTO();
                // The brid00 field decides whether a patient filter is added. With YS_JYJCGJSFZCX
                // equal to "Y", patients are matched by the BRZJBH value looked up in BM_BRXXB0;
                // otherwise they are matched by the numeric id. Non-numeric brid00 makes ToInt64
                // throw a FormatException, which the catch shows.
                if (brid00 != null)
                {
                    if (SystemUtil.GetSystemParameter("YS_JYJCGJSFZCX") == "Y")
                    {
                        DataTable dt = OracleDataAccess.ExecuteDataSet("select BRZJBH from BM_BRXXB0 where BRID00=" + System.Convert.ToInt64(brid00)).Tables[0];
                        if (dt.Rows.Count > 0 && dt.Rows[0][0] + "" != "")
                        {
                            string brzjbh00 = dt.Rows[0][0] + "";
                            vw_jy_yw0000DTO.Brzjbh = brzjbh00;
                        }
                        else
                        {
                            // An empty lookup aborts the whole search with a warning, leaving
                            // dgvlist as it was.
                            MessageBox.Show("病人身份证为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        vw_jy_yw0000DTO.Brid00 = System.Convert.ToInt64(brid00);
                    }
                }
                // Bgdybz is left unset when neither radio button is checked.
                if (this.radbtnNOPrint.Checked)
                {
                    vw_jy_yw0000DTO.Bgdybz = 0;
                }
                else if (this.radbtnPrinted.Checked)
                {
                    vw_jy_yw0000DTO.Bgdybz = 1;
                }
                // With chkAll unchecked every filter box below is applied. With it checked, only
                // CheckAll = 1, the txtZYGH value and the cmbYQMCDH choice are sent.
                if (!this.chkAll.Checked)//不取消全部 查询条件
                {
                    vw_jy_yw0000DTO.CheckAll = 0;

                    string dateFrom = dtpCheckBegin.Value.ToString("yyyyMMdd");
                    string dateTo = dtpCheckEnd.Value.ToString("yyyyMMdd");

                    // The date range is set only while the Yjdjh0 field is null. Dates go out as
                    // yyyyMMdd, eight digits with no separators.
                    if (Yjdjh0 == null)
                    {
                        vw_jy_yw0000DTO.Pyrqstart = dateFrom;
                        vw_jy_yw0000DTO.Pyrqend = dateTo;
                    }
                    if (this.txtZYGH.Text.Trim() != "")
                    {
                        vw_jy_yw0000DTO.Zyhghh = this.txtZYGH.Text.ToString();
                    }

                    if (System.Convert.ToString(this.txtName.Text) != "")
                    {
                        vw_jy_yw0000DTO.Brxm00 = this.txtName.Text.Trim();
                    }

                    if (System.Convert.ToString(this.txtYBH.Text) != "")
                    {
                        vw_jy_yw0000DTO.Ybh000 = this.txtYBH.Text.Trim();
                    }
                    if (System.Convert.ToString(this.txtYJDH.Text) != "")
                    {
                        // ToInt64 throws on non-numeric text here, which ends the search in the
                        // error box.
                        vw_jy_yw0000DTO.Yjdjh0 = System.Convert.ToInt64(this.txtYJDH.Text);
                    }
                    // The item filter needs both a ZLXMJC value in returnObject and non-blank
                    // ItemSelect text. Clearing the selector text therefore drops the filter even
                    // while returnObject still holds an earlier value.
                    if (System.Convert.ToString(returnObject["ZLXMJC"]) != "" && this.ItemSelect.Text.Trim() != "")
                    {
                        vw_jy_yw0000DTO.Zlxmjc = returnObject["ZLXMJC"].ToString();
                    }
                    if (System.Convert.ToString(this.txtSQKS.Text) != "")
                    {
                        // The department value comes from htKs["BMBH00"], not from txtSQKS; the
                        // text box only decides whether the filter applies.
                        vw_jy_yw0000DTO.Sqks00 = System.Convert.ToInt32(htKs["BMBH00"]);
                    }
                    // Index 0 counts as no selection, so only later entries set a filter. The same
                    // rule holds for cmbYQMCDH below, which applies in both branches.
                    if (this.cmbBBMC.SelectedIndex > 0)
                    {
                        vw_jy_yw0000DTO.Bbid00 = this.cmbBBMC.SelectedValue.ToString();
                    }
                }
                else
                {
                    vw_jy_yw0000DTO.CheckAll = 1;
                    if (this.txtZYGH.Text.Trim() != "")
                    {
                        vw_jy_yw0000DTO.Zyhghh = this.txtZYGH.Text.ToString();
                    }
                }

                if (this.cmbYQMCDH.SelectedIndex > 0)
                {
                    vw_jy_yw0000DTO.Yqdh00 = this.cmbYQMCDH.SelectedValue.ToString();
                }

                System.Collections.ArrayList al = new System.Collections.ArrayList();
                al = handler.GetJyxmList(vw_jy_yw0000DTO);
                // Both possible handlers are removed before binding, and then one is added back
                // according to XT_MZJYJK. Repeated searches thus never stack subscriptions or
                // leave the other handler attached.
                this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged);
                this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged_JYZX);
                // 数据绑定
                this.dgvlist.DataSource = al;
                if (XT_MZJYJK == "JYZX")
                {
                    this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged_JYZX);
                    // Calling the handler directly with null arguments refreshes the detail side
                    // for the newly bound list.
                    this.dgvlist_SelectionChanged_JYZX(null, null);
                }
                else
                {
                    this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged);
                    this.dgvlist_SelectionChanged(null, null);
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "检验信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        private void dgvResult_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            try
            {
                // Rows whose clmbz cell holds non-blank text are drawn in red. Other rows keep
                // their current style, since nothing here resets the colour.
                if (this.dgvResult.Rows[e.RowIndex].Cells["clmbz"].Value != null && this.dgvResult.Rows[e.RowIndex].Cells["clmbz"].Value.ToString().Trim() != "")
                {
                    this.dgvResult.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Determines whether [is number and en ch] [the specified input].
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>true if [is number and en ch] [the specified input]; otherwise, false.</returns>
        public bool IsNumAndEnCh(string input)
        {
            //数字和英文
            string pattern = @"^[0-9]+$";
            Regex regex = new Regex(pattern);
            // Matches only strings made entirely of ASCII digits, with at least one digit. "0123"
            // gives true, while "12a" and "" give false, and because $ also matches before a final
            // newline, "123\n" gives true. Regex.IsMatch throws ArgumentNullException for null
            // input.
            return regex.IsMatch(input);
        }
    }
}
