/*
 * Searches exam reports for a patient and shows the chosen one. The search uses a date range
 * (order date or execution date), a patient ID and a name, and the results are bound to a
 * read-only grid. Clicking a row's text-report button loads a URL into the embedded browser;
 * clicking its image button starts an external viewer program. Both come from the addresses that
 * setUrl loads when the control is built. The patient's ID and name can be filled from the
 * card-read button, from a card number typed and confirmed with Enter, or from the constructor.
 * Those sources share the brid00 field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Win32;
using Com.Obvivio.OutpatientEMR.InspectSearch.DAL;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.NursingStation.Entity.Common.model.emr.dto;
using Com.Obvivio.NursingStation.Entity.Common.model.emr.ext;
using com.obvivio.his.model.emr;
namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class ExamsearchQTPacs : ResidentControl
    {
        /// <summary>
        /// Data access object whose GetModel runs the report search built in btnSearch_Click.
        /// </summary>
        private Dal_Vpacs_report handler = null;
        /// <summary>
        /// Base address for text reports. The request number and report ID are appended to it on
        /// each click; when it is null or empty, clicks only show a prompt.
        /// </summary>
        string wzbgdz00 = null;
        /// <summary>
        /// Path of the program started by ShowExe for image viewing.
        /// </summary>
        string txbgdz00 = null;
        /// <summary>
        /// Patient ID that the card-read paths and the second constructor write; the lookups after
        /// them read it back.
        /// </summary>
        string brid00 = null;
        /// <summary>
        /// When 1, the exit button closes the hosting form; otherwise it calls CloseForm.
        /// </summary>
        int CloseFlag = 0;
        /// <summary>
        /// Checking checkBoxX1 here fires its handler, which clears checkBoxX2, so this entry
        /// searches by order date. The range defaults to yesterday through today.
        /// </summary>
        public ExamsearchQTPacs()
        {
            handler = new Dal_Vpacs_report();
            // Must run before any control is touched, since it creates every control used below.
            InitializeComponent();
            this.checkBoxX1.Checked = true;
            inittxtKh();
            this.dgvlist.AutoGenerateColumns = false;
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.ReadOnly = true;
            this.dttFrom.Text = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
            this.dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            setUrl();
        }
        public ExamsearchQTPacs(string Ghh000, string brid00, int CloseFlag)
        {
            handler = new Dal_Vpacs_report();
            InitializeComponent();
            this.CloseFlag = CloseFlag;
            // Only the field assignment above affects the exit button.
            CloseFlag = 1;
            inittxtKh();
            // A non-null ID must parse as Int64, and the lookup must return at least one row;
            // otherwise the exception leaves the constructor uncaught.
            if (brid00 != null)
            {
                this.txtBrid.Text = brid00;
                this.brid00 = brid00;
                CardreadHandler cardreadHanler = new CardreadHandler();
                ArrayList arrayList = cardreadHanler.GetBrxxByid(Convert.ToInt64(brid00), null);
                Vw_ys_brxxb0ExtDTO extDTO = (Vw_ys_brxxb0ExtDTO)arrayList[0];
                this.txtName.Text = extDTO.Brxm00;
            }
            this.dgvlist.AutoGenerateColumns = false;
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.ReadOnly = true;
            // This entry keeps the designer's check on checkBoxX2, so it searches by execution
            // date over the last seven days and runs the search at once.
            this.dttFrom.Text = DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd");
            this.dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            setUrl();
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Vpacs_reportExtDTO extDTO = new Vpacs_reportExtDTO();
                // The two date boxes are kept mutually exclusive by their handlers, so only one
                // branch normally runs. If both were checked, the execution-date branch would win,
                // because it sets Jcsearch last.
                if (this.checkBoxX1.Checked)
                {
                    extDTO.Jcsearch = 0;
                    extDTO.Kdrqfrom = dttFrom.Value.ToString("yyyy-MM-dd");
                    // One day is added so the whole end day is inside the range; a To value of the
                    // 5th is sent as the 6th.
                    extDTO.Kdrqto = dttTo.Value.AddDays(1).ToString("yyyy-MM-dd");
                }

                if (this.checkBoxX2.Checked)
                {

                    extDTO.Jcsearch = 1;
                    extDTO.Zxrqfrom = dttFrom.Value.ToString("yyyy-MM-dd");
                    extDTO.Zxrqto = dttTo.Value.AddDays(1).ToString("yyyy-MM-dd");
                }
                // Empty boxes leave their filter unset. The name is trimmed and the ID is sent as
                // typed.
                if (this.txtBrid.Text != "")
                {
                    extDTO.PATIENT_ID = this.txtBrid.Text;
                }
                if (this.txtName.Text != "")
                {
                    extDTO.PatientName = this.txtName.Text.Trim();
                }

                List<Vpacs_reportDTO> jsonObj = handler.GetModel(extDTO);
                if (jsonObj != null && jsonObj.Count > 0)
                {
                    // Selection events are detached while binding and filling cells, fired once by
                    // hand, then reattached. Detaching first keeps a single subscription across
                    // repeated searches.
                    this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged);
                    this.dgvlist.DataSource = jsonObj;
                    // The serial-number and button columns have no data property, so their cell
                    // text is written row by row after binding.
                    for (int i = 0; i < jsonObj.Count; i++)
                    {
                        this.dgvlist.Rows[i].Cells["XH0000"].Value = Convert.ToString(i + 1);//添加序号
                        this.dgvlist.Rows[i].Cells["ClJybg"].Value = "文字报告";
                        this.dgvlist.Rows[i].Cells["ClTxll"].Value = "图像";
                    }
                    this.dgvlist_SelectionChanged(null, null);
                    this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged);
                }
                else
                {
                    // An empty or null result clears the grid instead of keeping the previous
                    // rows.
                    this.dgvlist.DataSource = null;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgvlist_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks report row -1 and carry no row data.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A null request number or report ID throws here; the catch below shows and logs
                // it.
                string request_no = this.dgvlist["YJDJH0", e.RowIndex].Value.ToString();
                string report_id = this.dgvlist["BGID00", e.RowIndex].Value.ToString();
                if (e.ColumnIndex == this.dgvlist.Columns["ClJybg"].DisplayIndex)
                {
                    string ghh = "";
                    // ghh is always empty, so the URL is base + request number + "&report_id=" +
                    // report ID. With base B, request R1 and report 9, the URL is
                    // "BR1&report_id=9".
                    if (wzbgdz00 != "" && wzbgdz00 != null)
                    {
                        string str = "";
                        if (ghh != "")
                        { str = wzbgdz00 + ghh; }
                        else
                        {
                            str = wzbgdz00 + request_no;
                        }
                        str = str + "&report_id=" + report_id;
                        this.webBrowser1.Navigate(str, false);
                    }
                    else
                    {
                        MessageBox.Show("请配置pacs图文报告网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else if (e.ColumnIndex == this.dgvlist.Columns["ClTxll"].DisplayIndex)
                {
                    // Rows without an image ID do nothing on an image click.
                    if (this.dgvlist["TXID00", e.RowIndex].Value != null)
                    {
                        string tpbh00 = this.dgvlist["TXID00", e.RowIndex].Value.ToString();
                        ShowExe(tpbh00);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // CloseFlag 1 assumes the parent is a Form; any other parent throws here and is
                // reported by the catch.
                if (CloseFlag == 1)
                {
                    (this.Parent as Form).Close();
                }
                else
                {
                    CloseForm();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnReadCard_Click(object sender, EventArgs e)
        {
            try
            {

                String icKh = null;
                int delData = 0;
                String cardInfo = null;
                // Fills the card number and writes the patient ID straight into the brid00 field.
                // The following lookup then parses that ID and takes the first returned patient
                // for name and ID.
                IckreadUtil.ICK_Read("1", ref icKh, ref delData, ref brid00, ref cardInfo);
                this.txtCardNo.Text = icKh;
                CardreadHandler cardreadHanler = new CardreadHandler();
                ArrayList arrayList = cardreadHanler.GetBrxxByid(Convert.ToInt64(brid00), icKh);
                Vw_ys_brxxb0ExtDTO extDTO = (Vw_ys_brxxb0ExtDTO)arrayList[0];
                this.txtName.Text = extDTO.Brxm00;
                this.txtBrid.Text = Convert.ToString(extDTO.Brid00);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// User parameter read from system settings with "N" as default. The key handlers re-read
        /// it on every key, so a change applies without rebuilding the control.
        /// </summary>
        string YS_YXZJSRKH = "N";
        /// <summary>
        /// Both branches make the card box editable and attach the same key handlers; only the
        /// second also clears the password mask. Each constructor calls this once, so the handlers
        /// are attached once.
        /// </summary>
        public void inittxtKh()
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.ReadOnly = false;
                this.txtCardNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKh_KeyUp);
                this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKh_KeyDown);
            }
            else
            {
                this.txtCardNo.PasswordChar = '\0';
                this.txtCardNo.ReadOnly = false;
                this.txtCardNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKh_KeyUp);
                this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKh_KeyDown);
            }
        }
        //卡号内容刷新
        private void txtKh_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Under "N" every key release empties the box, so a card number can only come from the
            // read button.
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
        }
        //输入卡号刷新病人信息
        CardreadHandler cardreadHandler = new CardreadHandler();

        private void txtKh_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
                return;
            }
            this.txtCardNo.PasswordChar = '\0';
            // Only Enter with non-empty text starts a lookup. The text is first normalized by
            // getIckhwithinput, and the caret is moved to its end.
            if (e.KeyCode == Keys.Enter && this.txtCardNo.Text != null && this.txtCardNo.Text != "")
            {
                this.txtCardNo.Text = IckreadUtil.getIckhwithinput(this.txtCardNo.Text.Trim());
                this.txtCardNo.Select(this.txtCardNo.Text.Length, 0);
                try
                {
                    Ic_yhxx00DTO icyhxx00DTO = cardreadHandler.getIcyhxx(this.txtCardNo.Text, null, null);
                    // A missing record, or one without a patient ID, stops here with a message and
                    // leaves the other fields unchanged.
                    if (icyhxx00DTO == null || icyhxx00DTO.Brid00 == null)
                    {
                        MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // A non-null status other than "1" is passed as a number to the warning
                    // routine, and the lookup stops.
                    if (icyhxx00DTO.Zt0000 != null && icyhxx00DTO.Zt0000 != "1")
                    {
                        IckreadUtil.ick_showWarning(Convert.ToInt32(icyhxx00DTO.Zt0000));
                        return;
                    }
                    // The box takes the stored card number, and brid00 takes the record's patient
                    // ID before the patient details are fetched.
                    this.txtCardNo.Text = icyhxx00DTO.Ickh00;
                    this.brid00 = Convert.ToString(icyhxx00DTO.Brid00);
                    Com.Obvivio.PubSystem.Common.Handler.CardreadHandler cardreadHanler = new Com.Obvivio.PubSystem.Common.Handler.CardreadHandler();
                    ArrayList arrayList = cardreadHanler.GetBrxxByid(Convert.ToInt64(this.brid00), icyhxx00DTO.Ickh00);
                    Vw_ys_brxxb0ExtDTO extDTO = (Vw_ys_brxxb0ExtDTO)arrayList[0];
                    this.txtName.Text = extDTO.Brxm00;
                    this.txtBrid.Text = Convert.ToString(extDTO.Brid00);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }

        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Setting the other box fires its handler, which sets this one to the value it
                // already has. That raises no further event, so the pair settles with exactly one
                // checked.
                if (checkBoxX1.Checked)
                {
                    checkBoxX2.Checked = false;
                }
                else
                {
                    checkBoxX2.Checked = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void checkBoxX2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of checkBoxX1_CheckedChanged; together they keep exactly one date mode
                // active.
                if (checkBoxX2.Checked)
                {
                    checkBoxX1.Checked = false;
                }
                else
                {
                    checkBoxX1.Checked = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dgvlist_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ShowExe(string tpbh00)
        {
            try
            {
                // Starts the program at txbgdz00 with a space and the image ID as arguments.
                // Redirecting the streams needs UseShellExecute false. A null or empty path makes
                // Start throw, which is shown as a message.
                Process pro = new Process();
                pro.StartInfo.FileName = txbgdz00;
                pro.StartInfo.Arguments = " " + tpbh00;
                pro.StartInfo.UseShellExecute = false;
                pro.StartInfo.RedirectStandardError = true;
                pro.StartInfo.RedirectStandardOutput = true;
                pro.StartInfo.RedirectStandardInput = true;
                pro.StartInfo.CreateNoWindow = false;
                pro.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void setUrl()
        {
            // System parameters give the first values. Dictionary rows for this hospital replace
            // them when present.
            wzbgdz00 = SystemUtil.GetSystemParameter("YS_PACSTWBGWZ");
            txbgdz00= SystemUtil.GetSystemParameter("YS_PACSTXLLWZ");
            // A null hospital code becomes empty, and single quotes are doubled so the code stays
            // inside the SQL string literal.
            String hospcode = (SystemUtil.gsHospitalCode ?? "").Replace("'", "''");
            string sql = "select mc0000 from bm_tyzd00 where zdmc00='PACS图文报告网址' and bh0000='" + hospcode + "'";
          
            DataTable dtJzbx = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dtJzbx != null && dtJzbx.Rows.Count > 0)
            {
                // Only the first matching row's mc0000 is used.
                wzbgdz00 = dtJzbx.Rows[0]["mc0000"].ToString();
            }
            // Same lookup for the image address; when no row matches, the system parameter value
            // stays.
            sql = "select mc0000 from bm_tyzd00 where zdmc00='PACS图象浏览网址' and bh0000='" + hospcode + "'";
            dtJzbx = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dtJzbx != null && dtJzbx.Rows.Count > 0)
            {
                txbgdz00 = dtJzbx.Rows[0]["mc0000"].ToString();
            }
        }
    }
}
