/*
 * Event handlers for an exam report lookup screen: choosing a row in the patient grid loads that
 * patient's exam items into the detail grid, and clicking a detail cell opens the matching text or
 * image report. A report opens in an embedded browser, an external program or a pathology form,
 * chosen by system parameters and by the row's SFJK001 code. URL prefixes come from a dictionary
 * table. The patient id field brid00 is shared state: a card scan sets it, the results button
 * reads it and Clear resets it. Both browser fields, webBrowser1 and ctrl, can be replaced while
 * the screen runs.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar.Controls;
using extdto = com.obvivio.his.model.extdto;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class Examsearch : ResidentControl
    {
        /// <summary>
        /// Keeps the two check boxes mutually exclusive: checking checkBoxX2 unchecks checkBoxX1,
        /// and unchecking it checks checkBoxX1 again.
        /// </summary>
        private void checkBoxX2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBoxX2.Checked)
                    checkBoxX1.Checked = false;

                else checkBoxX1.Checked = true;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dgvlist_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvlist.CurrentRow == null) return;
                extdto.Yj_yw0000ExtDTO yw0000Dto = new extdto.Yj_yw0000ExtDTO();
                // Convert.ToInt64 turns a null cell into 0 but throws on DBNull. That exception is
                // caught below and shown as a message.
                yw0000Dto.Brid00 = Convert.ToInt64(this.dgvlist.CurrentRow.Cells["BRID"].Value);
                // The item list that handler returns for this patient id becomes the detail grid's
                // data source, replacing whatever was bound before.
                ArrayList aryResult = handler.GetJcxmList(yw0000Dto);
                dgvDetail.DataSource = aryResult;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        private void dgvDetail_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex of -1 is a header click and is ignored. Rows with no YJDJH01 value
                // have nothing to open, so they return before any lookup.
                if (e.RowIndex < 0) return;
                if (dgvDetail["YJDJH01", e.RowIndex].Value == null || dgvDetail["YJDJH01", e.RowIndex].Value == DBNull.Value) return;
                // The SFJK001 code is read from the grid's current row, not from e.RowIndex. A
                // value of "1" picks the PACS URLs from the row, "0" opens the pathology form, and
                // anything else falls back to the wzbgdz00 or txbgdz00 fields.
                string code = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SFJK001"].Value);

                string sPacsUrl = Convert.ToString(dgvDetail["JCWZBG1", e.RowIndex].Value);
                string sPacsUrltxbg = Convert.ToString(dgvDetail["JCTXBG1", e.RowIndex].Value);
                // Single quotes in the hospital code are doubled so the value stays inside the SQL
                // string literal.
                string strYewuType = "select mc0000 from bm_tyzd00 where zdmc00='PACS报告网址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                System.Data.DataTable dtyewuType=SqliteQueryMgr.getInstance().queryDataServiceOracle(strYewuType);
                if (dtyewuType != null && dtyewuType.Rows.Count > 0)
                {
                    // When a 'PACS报告网址' entry exists, its mc0000 text is put in front of both the
                    // text and image URLs. Otherwise the row's values are used as they are.
                    sPacsUrl = dtyewuType.Rows[0]["mc0000"].ToString()+sPacsUrl;
                    sPacsUrltxbg = dtyewuType.Rows[0]["mc0000"].ToString() + sPacsUrltxbg;
                }
                string examLabrepid00 = dgvDetail["YJDJH01", e.RowIndex].Value.ToString();
                // If YS_PACSCXLJYJDJH0 is set, every click on a valid row launches that program
                // with the exam number, whichever column was clicked.
                if (SystemUtil.GetSystemParameter("YS_PACSCXLJYJDJH0", "") != "")
                {
                    StartPacxExe(examLabrepid00);
                    return;
                }
                string jczlb = Convert.ToString(this.dgvDetail["jclbid1", e.RowIndex].Value);
                string hisId = Convert.ToString(this.dgvDetail["BRID001", e.RowIndex].Value);
                //判断是文字报告还是影像报告
                if (e.ColumnIndex == dgvDetail.Columns["ClJybg1"].DisplayIndex)  //如果是单击的文字报告列
                {
                    if (sPacsUrl != "" && sPacsUrl != null && code == "1")
                    {
                        string pacsWzUrl = "";
                        // With YS_SFMTYWBG set to "Y", base "P" and hisId "123" give
                        // "P&HisId=123&kind=0". With any other value, exam number "456" is
                        // appended directly, giving "P456".
                        if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                            pacsWzUrl = sPacsUrl + "&HisId=" + hisId + "&kind=0";
                        else
                            pacsWzUrl = sPacsUrl + examLabrepid00;
                        WebBrowseOpenUrl(pacsWzUrl);
                    }
                    else if (code == "0")
                    {
                        // A new Pathology form is shown on each click. It is built from the exam
                        // number alone.
                        Pathology pth = new Pathology(examLabrepid00);
                        pth.Show();
                    }
                    else
                    {
                        // This branch is reached when the row's URL is empty or the code is
                        // neither "1" nor "0". The wzbgdz00 field then supplies the base, with the
                        // same two URL formats.
                        if (wzbgdz00 != "" && wzbgdz00 != null)
                        {
                            string pacsWzUrl = "";
                            if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                                pacsWzUrl = wzbgdz00 + "&HisId=" + hisId + "&kind=0";
                            else
                                pacsWzUrl = wzbgdz00 + examLabrepid00;
                            WebBrowseOpenUrl(pacsWzUrl);
                        }

                        else
                        {
                            System.Windows.Forms.MessageBox.Show("请配置pacs图文报告网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                else if (e.ColumnIndex == dgvDetail.Columns["ClTxll1"].DisplayIndex)  //如果是单击的图像浏览列
                {
                    // With YS_QTPACS set to "Y", the image column skips the browser entirely. The
                    // image URL is then treated as the path of a program to run.
                    if (SystemUtil.GetSystemParameter("YS_QTPACS", "N") == "Y")
                    {
                        ShowExe(examLabrepid00, jczlb, sPacsUrltxbg);
                        return;
                    }
                    if (sPacsUrltxbg != "" && sPacsUrltxbg != null && code == "1")
                    {
                        string pacsTxUrl = "";
                        if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                            pacsTxUrl = sPacsUrltxbg + "&HisId=" + hisId + "&kind=0";
                        else
                            pacsTxUrl = sPacsUrltxbg + examLabrepid00;
                        WebBrowseOpenUrl(pacsTxUrl);
                    }
                    else if (code == "0")
                    {
                        Pathology pth = new Pathology(examLabrepid00);
                        pth.Show();
                    }
                    else
                    {
                        // This mirrors the text-report fallback, using the txbgdz00 field as the
                        // image base.
                        if (txbgdz00 != "" && txbgdz00 != null)
                        {
                            string pacsTxUrl = "";
                            if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                                pacsTxUrl = txbgdz00 + "&HisId=" + hisId + "&kind=0";
                            else
                                pacsTxUrl = txbgdz00 + examLabrepid00;
                            WebBrowseOpenUrl(pacsTxUrl);
                        }

                        else
                        {
                            System.Windows.Forms.MessageBox.Show("请配置pacs图像浏览网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// If navigation throws, a new WebBrowser instance replaces the field and navigation is
        /// tried once more. A second failure reaches the caller's catch.
        /// </summary>
        private void WebBrowseOpenUrlOld(string url)
        {
            try
            {
                webBrowser1.Navigate(url, false);
            }
            catch
            {
                webBrowser1 = new WebBrowser();
                webBrowser1.Navigate(url, false);
            }
        }

        /// <summary>
        /// Every URL is logged before opening. The parameter value and each step are also logged,
        /// so a failure can be placed between the numbered log lines.
        /// </summary>
        private void WebBrowseOpenUrl(string url)
        {
            try {
                LogHelper.Info("WebBrowseOpenUrl=" + url);
                string sYS_SFSYNBBROWSER = SystemUtil.GetSystemParameter("YS_SFSYNBBROWSER", "N");
                LogHelper.Info("YS_SFSYNBBROWSER=" + sYS_SFSYNBBROWSER);
                // The embedded Jallalia browser is used only when the parameter is "Y" and its
                // folder exists next to the application; otherwise the WebBrowser control is used.
                if (sYS_SFSYNBBROWSER == "Y" && System.IO.Directory.Exists(Application.StartupPath + "\\Jallalia.Browser"))
                {
                    LogHelper.Info("WebBrowseOpenUrl Jallalia.Browser 1");
                    // Each call creates another NbBlowserCon, docked to fill the screen and
                    // brought in front of earlier ones. Any earlier instance is not removed here.
                    ctrl = new NbBlowserCon();
                    ctrl.Dock = DockStyle.Fill;
                    this.Controls.Add(ctrl);
                    ctrl.BringToFront();
                    ctrl.Bind(url);
                    LogHelper.Info("WebBrowseOpenUrl Jallalia.Browser 2");
                }
                else
                {
                    LogHelper.Info("WebBrowseOpenUrl webBrowser1 1");
                    WebBrowseOpenUrlOld(url);
                    LogHelper.Info("WebBrowseOpenUrl webBrowser1 2");
                }
            }
            catch (Exception ex)
            {
                // After any failure, one more attempt is made with a new WebBrowser, and errors
                // from it are swallowed. The original exception's message is shown whether or not
                // that attempt works.
                LogHelper.Info("WebBrowseOpenUrl webBrowser1 yc1");
                try
                {
                    webBrowser1 = new WebBrowser();
                    webBrowser1.Navigate(url, false);
                }
                catch { }
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        

        /// <summary>
        /// Starts tplj00 as an executable with the arguments " &lt;tpbh00&gt; &lt;jclb00&gt;",
        /// separated by spaces. UseShellExecute is false, so tplj00 must name a program file, not a
        /// URL or document.
        /// </summary>
        private void ShowExe(string tpbh00, string jclb00, string tplj00)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = tplj00;
                p.StartInfo.Arguments = " " + tpbh00 + " " + jclb00;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.CreateNoWindow = false;
                p.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnTjjcjg_Click(object sender, EventArgs e)
        {
            // brid00 is set only by a successful card scan in btnSm_Click and is reset by Clear.
            // Without it there is no patient to append to the URL.
            if (brid00 == null)
            {
                MessageBox.Show("尚未选择病人，请先读卡！！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string setUrl = SystemUtil.GetSystemParameter("YS_TJJCJG");
            setUrl = setUrl + brid00;
            // The YS_TJJCJG value followed by the patient id is handed to Process.Start. No
            // exception handler surrounds this call.
            System.Diagnostics.Process.Start(setUrl);
        }

        private void btnSm_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
                {
                    DZPZDK frmDZP = new DZPZDK();
                    // The patient fields are filled only when dzjkkSm(0) returns true. The id and
                    // card number are then taken from SystemUtil.dzjkkbrid and SystemUtil.sCardNo.
                    if (frmDZP.dzjkkSm(0))
                    {
                        CardreadHandler handlerCard = new CardreadHandler();
                        ArrayList aryBrxx = handlerCard.GetBrxxByid(Convert.ToInt64(SystemUtil.dzjkkbrid.Trim()), SystemUtil.sCardNo.Trim());

                        // Only the first returned record is used. An empty list throws, which the
                        // catch below reports as an error.
                        Vw_ys_brxxb0ExtDTO brxx = (Vw_ys_brxxb0ExtDTO)aryBrxx[0];
                        txtCardNo.Text = SystemUtil.sCardNo.Trim();
                        txtName.Text = brxx.Brxm00;
                        txtGhh.Text = brxx.Ghh000;
                        brid00 = Convert.ToString(brxx.Brid00);
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnprint_Click(object sender, EventArgs e)
        {
        }

        private static void StartPacxExe(string sYjdjh0)
        {
            string pacsCmdPath = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_PACSCXLJYJDJH0");
            // The working directory is everything before the last backslash, so "C:\a\b.exe" runs
            // in "C:\a". A path with no backslash makes LastIndexOf return -1, and Substring then
            // throws.
            string pacsDir = pacsCmdPath.Substring(0, pacsCmdPath.LastIndexOf('\\'));

            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = pacsCmdPath;
            p.StartInfo.WorkingDirectory = pacsDir;
            p.StartInfo.Arguments = sYjdjh0;
            p.Start();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            brid00 = null;
            // The date range resets to yesterday through today in yyyy-MM-dd form.
            dttFrom.Text = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            checkBoxX1.Checked = true;
            checkBoxX2.Checked = false;
            txtCardNo.Text = string.Empty;
            txtGhh.Text = string.Empty;
            txtName.Text = string.Empty;
            ArrayList aryBrxx = new ArrayList();
            // The handler is detached while the empty list is bound, so binding does not trigger a
            // second reload. The direct call that follows runs with no current row and returns at
            // once, and the handler is reattached afterwards.
            dgvlist.SelectionChanged -= dgvlist_SelectionChanged;
            dgvlist.DataSource = aryBrxx;
            dgvlist_SelectionChanged(null, null);
            dgvlist.SelectionChanged += dgvlist_SelectionChanged;
            // The same empty list is bound to the detail grid, which clears it.
            dgvDetail.DataSource = aryBrxx;
            // The page shown is cleared so later navigation does not reuse it.
            webBrowser1.Navigate("about:blank");

        }
    }
}
