/*
 * Lets a clinician find a patient's examination orders over a date range and open their PACS text
 * reports or images. A constructor sets defaults from system parameters. When it is given a
 * patient id, it locks the patient inputs and runs the search at once. Otherwise the user picks
 * the patient by card reader, typed card number, registration number, name and ordering
 * department. btnSearch_Click builds a query DTO from these inputs, binds the result to dgvlist
 * and may open the first row's report, while dgvlist_CellContentClick opens a clicked row's report
 * or images. The brid00 field is shared state: card reading sets it and later searches filter on
 * it.
 */
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.ext;
using com.obvivio.his.model.extdto;
using DevComponents.DotNetBar;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
	public partial class Examsearch : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
	{
		private IContainer components = null;

		/// <summary>
		/// Query service for exam lists and report details; each constructor creates it before
		/// InitializeComponent.
		/// </summary>
		private ExamsearchHandler handler = null;

		/// <summary>
		/// Fallback base URL for text reports, read from YS_PACSTWBGWZ; the exam number or HisId
		/// query is appended to it by plain concatenation, so the value must already end where that
		/// text belongs.
		/// </summary>
		private string wzbgdz00 = null;

		/// <summary>
		/// Fallback base URL for image viewing, read from YS_PACSTXLLWZ and used the same way as
		/// wzbgdz00, but for the image column.
		/// </summary>
		private string txbgdz00 = null;

		/// <summary>
		/// Patient id sent as a search filter when non-empty; set by the constructors that receive
		/// it, by ICK_Read's ref argument in btnReadCard_Click, and by a successful typed card
		/// lookup.
		/// </summary>
		private string brid00 = null;
        /// <summary>
        /// 1 makes btnExit_Click close the parent Form; any other value closes through CloseForm.
        /// </summary>
        private int CloseFlag = 0;

        NbBlowserCon ctrl = null;

        /// <summary>
        /// Return object of the department selector txtSQKS; its BMBH00 entry is the department
        /// number sent with the search while txtSQKS has text.
        /// </summary>
        Hashtable htKs = new Hashtable();

        /// <summary>
        /// Cached user parameter for typed card entry, re-read on every key event so a change
        /// applies without rebuilding the control.
        /// </summary>
        String YS_YXZJSRKH = "N";
        /// <summary>
        /// Card service shared by the typed card lookup in txtKh_KeyDown.
        /// </summary>
        CardreadHandler cardreadHandler = new CardreadHandler();
		/// <summary>
		/// Free-search constructor: patient inputs stay enabled, the range defaults to yesterday
		/// through today by order date, and the department defaults to the login user's.
		/// </summary>
		public Examsearch()
		{
			this.handler=new ExamsearchHandler();
			this.InitializeComponent();
			this.checkBoxX1.Checked=true;
            inittxtKh();
            this.dgvlist.AutoGenerateColumns = false;
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.ReadOnly = true;
            this.dgvDetail.AutoGenerateColumns = false;
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.AllowUserToAddRows = false;
			// The pickers are set through Text in yyyy-MM-dd form; btnSearch_Click reads them back
			// through Value.
			this.dttFrom.Text=DateTime.Now.AddDays(-1.0).ToString("yyyy-MM-dd");
			this.dttTo.Text=DateTime.Now.ToString("yyyy-MM-dd");
			this.wzbgdz00=SystemUtil.GetSystemParameter("YS_PACSTWBGWZ");
			this.txbgdz00=SystemUtil.GetSystemParameter("YS_PACSTXLLWZ");
            // This button shows for any YS_TJJCJG value other than N, while the next two buttons
            // need exactly Y.
            if(SystemUtil.GetSystemParameter("YS_TJJCJG","N")!="N")
			{
				this.btnTjjcjg.Visible=true;
			}
            if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
            {
                this.btnSm.Visible = true;
            }
            if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
            {
                this.btnClear.Visible = true;
            }
            txtSQKS.Text = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            // Seeds htKs so a search run before the user picks a department still filters on the
            // login department.
            htKs["BMBH00"] = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            txtSQKS.ReturnObject = htKs;
		}

        /// <summary>
        /// Constructor for a known patient: card, registration number, name and department inputs
        /// are disabled, the range covers the last seven days, and the search runs immediately.
        /// </summary>
        public Examsearch(string Ghh000, string brid00, int CloseFlag)
		{
			this.handler=new ExamsearchHandler();
			this.InitializeComponent();
            this.CloseFlag = CloseFlag;
            this.btnReadCard.Enabled = false;
            this.txtCardNo.Enabled = false;
            txtGhh.Enabled = false;
            txtName.Enabled = false;
            txtSQKS.Enabled = false;
            CloseFlag = 1;
            inittxtKh();
			if(brid00!=null)
			{
				this.brid00=brid00;
                CardreadHandler handler = new CardreadHandler();
                // The first record supplies the displayed name; with no record the indexer throws
                // out of the constructor.
                ArrayList list = handler.GetBrxxByid(Convert.ToInt64(brid00), null);
                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];
                txtName.Text = dto.Brxm00;
			}
            this.dgvlist.AutoGenerateColumns = false;
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.ReadOnly = true;
            this.dgvDetail.AutoGenerateColumns = false;
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dttFrom.Text = DateTime.Now.AddDays(-7.0).ToString("yyyy-MM-dd");
            this.dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.wzbgdz00 = SystemUtil.GetSystemParameter("YS_PACSTWBGWZ");
            this.txbgdz00 = SystemUtil.GetSystemParameter("YS_PACSTXLLWZ");
            if (SystemUtil.GetSystemParameter("YS_TJJCJG", "N") != "N")
            {
                this.btnTjjcjg.Visible = true;
            }
            if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
            {
                this.btnClear.Visible = true;
            }
            // Runs the search directly; btnSearch_Click ignores its sender and event arguments.
            btnSearch_Click(null, null);
		}
        /// <summary>
        /// Same as the previous constructor, but the date range comes from the caller as strings
        /// parsed by the date pickers, and txtSQKS stays enabled.
        /// </summary>
        public Examsearch(string Ghh000, string brid00, string dateFrom, string dateTo, int CloseFlag)
        {
            this.handler = new ExamsearchHandler();
            this.InitializeComponent();
            this.CloseFlag = CloseFlag;
            this.btnReadCard.Enabled = false;
            this.txtCardNo.Enabled = false;
            txtGhh.Enabled = false;
            txtName.Enabled = false;
            CloseFlag = 1;
            inittxtKh();
            if (brid00 != null)
            {
                this.brid00 = brid00;
                CardreadHandler handler = new CardreadHandler();
                ArrayList list = handler.GetBrxxByid(Convert.ToInt64(brid00), null);
                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];
                txtName.Text = dto.Brxm00;
            }
            this.dgvlist.AutoGenerateColumns = false;
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.ReadOnly = true;
            this.dgvDetail.AutoGenerateColumns = false;
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dttFrom.Text = dateFrom;
            this.dttTo.Text = dateTo;
            this.wzbgdz00 = SystemUtil.GetSystemParameter("YS_PACSTWBGWZ");
            this.txbgdz00 = SystemUtil.GetSystemParameter("YS_PACSTXLLWZ");
            if (SystemUtil.GetSystemParameter("YS_TJJCJG", "N") != "N")
            {
                this.btnTjjcjg.Visible = true;
            }
            if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
            {
                this.btnClear.Visible = true;
            }
            btnSearch_Click(null, null);  
        }

		/// <summary>
		/// Runs the exam search from the current inputs and binds the list. Unless an external PACS
		/// program is configured, it then opens the first row's report. Any exception, including
		/// one from the query, is shown in a message box.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			try
			{
				// Only filters with values are set on the DTO; the others stay null.
				Yj_yw0000ExtDTO yj_yw0000ExtDTO=new Yj_yw0000ExtDTO();
				if(brid00!=null && brid00!="")
				{
					yj_yw0000ExtDTO.Brid00=new long?(Convert.ToInt64(this.brid00));
				}
				// The checkboxes choose the date the range applies to: Jcsearch 0 with Kdrq fields
				// for order date, 1 with Zxrq fields for execution date, both as yyyyMMdd.
				if(this.checkBoxX1.Checked)
				{
					yj_yw0000ExtDTO.Jcsearch=new int?(0);
					yj_yw0000ExtDTO.Kdrqfrom=this.dttFrom.Value.ToString("yyyyMMdd");
					yj_yw0000ExtDTO.Kdrqto=this.dttTo.Value.ToString("yyyyMMdd");
				}
				if(this.checkBoxX2.Checked)
				{
					yj_yw0000ExtDTO.Jcsearch=new int?(1);
					yj_yw0000ExtDTO.Zxrqfrom=this.dttFrom.Value.ToString("yyyyMMdd");
					yj_yw0000ExtDTO.Zxrqto=this.dttTo.Value.ToString("yyyyMMdd");
				}
                if (this.txtGhh.Text != "")
				{
                    yj_yw0000ExtDTO.Zyhghh=this.txtGhh.Text.Trim();
				}
                if (this.txtName.Text != "")
				{
                    yj_yw0000ExtDTO.Brxm00=this.txtName.Text.Trim();
				}
                if (this.txtSQKS.Text != "")
                {
                    // The number comes from htKs, not from the text, which only decides whether
                    // the filter applies.
                    yj_yw0000ExtDTO.Kdksbh = Convert.ToInt32(htKs["BMBH00"]);
				}
				ArrayList jcxmList=this.handler.GetJcxmList(yj_yw0000ExtDTO);
				// SelectionChanged is detached while the new list is bound, called once directly
				// for the resulting selection, then reattached.
				this.dgvlist.SelectionChanged-=new EventHandler(this.dgvlist_SelectionChanged);       
                this.dgvlist.DataSource = jcxmList;
                // Writes 1-based sequence numbers into XH0000; for example, three results give 1,
                // 2 and 3.
                for (int i = 0; i < jcxmList.Count; i++)
                {
                    this.dgvlist.Rows[i].Cells["XH0000"].Value = Convert.ToString(i + 1);
                }
				this.dgvlist_SelectionChanged(null,null);
				this.dgvlist.SelectionChanged+=new EventHandler(this.dgvlist_SelectionChanged);
                // When YS_PACSCXLJYJDJH0 is set, reports open through an external program on
                // click, so nothing opens automatically.
                if (SystemUtil.GetSystemParameter("YS_PACSCXLJYJDJH0", "") != "")
                {
                    return;
                }
                
				// Otherwise the first row's report opens automatically by the same rules as a
				// click in the text report column, without the YS_SFSYJCPT parameter string.
				if(jcxmList!=null && jcxmList.Count>0)
				{
                    string yjdh = "";
                    if (this.dgvlist.Rows.Count > 0)
                    {
                        yjdh = Convert.ToString(this.dgvlist.Rows[0].Cells["YJDJH0"].Value);
                        string col = Convert.ToString(this.dgvlist["SFJK00", 0].Value);
                        string col2 = Convert.ToString(this.dgvlist["JCWZBG", 0].Value);
                        // Reads the hospital's PACS report URL prefix from the bm_tyzd00
                        // dictionary; quotes in the hospital code are doubled for the SQL literal,
                        // and a found prefix is put before the row's JCWZBG.
                        string sql = "select mc0000 from bm_tyzd00 where zdmc00='PACS报告网址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                        DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            col2 = dt.Rows[0]["mc0000"].ToString() + col2;
                        }
                        string col1 = Convert.ToString(this.dgvlist["BRID", 0].Value);
                        // SFJK00 picks the source: "1" with a report address uses that address,
                        // "0" opens the Pathology form, and anything else falls back to wzbgdz00.
                        if (col2 != "" && col2 != null && col == "1")
                        {
                            string allUrl = "";
                            // With YS_SFMTYWBG=Y the URL names the patient instead of the exam;
                            // for example, a base B and BRID 123 give B&HisId=123&kind=0.
                            if (SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                            {
                                allUrl = col2 + "&HisId=" + col1 + "&kind=0";
                            }
                            else
                            {
                                allUrl = col2 + yjdh;
                            }
                            WebBrowseOpenUrl(allUrl);
                        }
                        else if (col == "0")
                        {
                            Pathology frm = new Pathology(yjdh);
                            frm.Show();
                        }
                        else
                        {
                            if (this.wzbgdz00 != "" && this.wzbgdz00 != null)
                            {
                                string allUrl = "";
                                if (SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                                {
                                    allUrl = wzbgdz00 + "&HisId=" + col1 + "&kind=0";
                                }
                                else
                                {
                                    allUrl = wzbgdz00 + yjdh;
                                }
                                WebBrowseOpenUrl(allUrl);
                            }
                            else
                            {
                                // Reached when the row has no usable address of its own and
                                // wzbgdz00 is empty.
                                MessageBox.Show("请配置pacs图文报告网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }

				}
			}
			catch(Exception ex)
			{
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Opens the clicked row's text report or images, chosen by column, SFJK00 and several
		/// system parameters. Errors are shown and logged.
		/// </summary>
		private void dgvlist_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Header clicks (row -1) and rows without an exam number are ignored.
				if(e.RowIndex < 0)
				{
					return;
				}
				else if(this.dgvlist["YJDJH0", e.RowIndex].Value == null || this.dgvlist["YJDJH0", e.RowIndex].Value == System.DBNull.Value)
				{
					return;
				}
				string col = Convert.ToString(this.dgvlist.CurrentRow.Cells["SFJK00"].Value);
				string col2 = Convert.ToString(this.dgvlist["JCWZBG", e.RowIndex].Value);
				string col3 = Convert.ToString(this.dgvlist["JCTXBG", e.RowIndex].Value);
                // The dictionary prefix is applied to both the report address and the image
                // address.
                string sql = "select mc0000 from bm_tyzd00 where zdmc00='PACS报告网址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    col2 = dt.Rows[0]["mc0000"].ToString() + col2;
                    col3 = dt.Rows[0]["mc0000"].ToString() + col3;
                }
				string colyjdjh = this.dgvlist["YJDJH0", e.RowIndex].Value.ToString();
                // External program mode takes over every click on a row with an exam number,
                // whatever the column.
                if (SystemUtil.GetSystemParameter("YS_PACSCXLJYJDJH0", "") != "")
                {
                    StartPacxExe(colyjdjh);
                    return;
                }
				string col4 = Convert.ToString(this.dgvlist["BRID", e.RowIndex].Value);
				string clJclbmc = Convert.ToString(this.dgvlist["jclbid", e.RowIndex].Value);
                // Only the text report column ClJybg and the image column ClTxll act; the click's
                // column index is compared with each column's DisplayIndex.
                if (e.ColumnIndex == this.dgvlist.Columns["ClJybg"].DisplayIndex)
				{
					string parm="";
                    // With YS_SFSYJCPT=Y the report details are fetched and turned into a query
                    // string starting with "?", which replaces the exam number at the end of the
                    // URL.
                    if (SystemUtil.GetSystemParameter("YS_SFSYJCPT", "N") == "Y")
					{
						Yj_jcbg00_dzblExtDTO yjDTO=new Yj_jcbg00_dzblExtDTO();
						yjDTO.Yjdjh0=new long?(Convert.ToInt64(colyjdjh));
						ArrayList yjlist = handler.GetYjjcbg00DzblList(yjDTO);
						if(yjlist!=null && yjlist.Count>0)
						{
							yjDTO=(Yj_jcbg00_dzblExtDTO)yjlist[0];
							parm=parm + "?brxm00=" + yjDTO.Brxm00;
							parm=parm + "&jch000=" + yjDTO.Jch000;
							parm=parm + "&xb0000=" + yjDTO.Xb0000;
							parm=parm + "&nl0000=" + yjDTO.Nl0000;
							parm=parm + "&brid00=" + yjDTO.Brid00;
							parm=parm + "&sqksmc=" + yjDTO.Sqksmc;
							parm=parm + "&bah000=" + yjDTO.Bah000;
							parm=parm + "&ch0000=" + yjDTO.Ch0000;
							parm=parm + "&jcsbmc=" + yjDTO.Jcsbmc;
							parm=parm + "&jcxmmc=" + yjDTO.Jcxmmc;
							parm=parm + "&jcjsmc=" + yjDTO.Jcfsmc;
							parm=parm + "&jcsjnr=" + yjDTO.Jcsjnr;
							parm=parm + "&jczd00=" + yjDTO.Jczd00;
							parm=parm + "&cbbgys=" + yjDTO.Cbbgys;
							parm=parm + "&shbgys=" + yjDTO.Shbgys;
							// Cbbgrq is read as yyyyMMdd and rewritten as yyyy-MM-dd, followed by
							// the time Cbbgsj; a value shorter than six characters throws into the
							// catch below.
							if(yjDTO.Cbbgrq!=null)
							{
								parm=parm + "&bgsj00=" + yjDTO.Cbbgrq.Substring(0, 4) + "-" + yjDTO.Cbbgrq.Substring(4, 2) + "-" + yjDTO.Cbbgrq.Substring(6) + " " + yjDTO.Cbbgsj;
							}
							parm=parm + "&yymc00=" + SystemUtil.HospitalInfo.FullName;
						}
					}
					// Precedence: the HisId form under YS_SFMTYWBG, then the parameter string if
					// one was built, otherwise the exam number.
					if(col2!="" && col2!=null && col=="1")
					{
						string allUrl = "";
                        if (SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                        {
                            allUrl = col2 + "&HisId=" + col4 + "&kind=0";
                        }
                        else
                        {
                            if (parm != "")
                                allUrl = col2 + parm;
                            else
                                allUrl = col2 + colyjdjh;
                        }
						WebBrowseOpenUrl(allUrl);
					}
					else if(col=="0")
					{
                        Pathology frm = new Pathology(colyjdjh);
						frm.Show();
					}
					else
					{
						if(this.wzbgdz00 != "" && this.wzbgdz00 != null)
						{
							string allUrl = "";
                            if (SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                            {
                                allUrl = wzbgdz00 + "&HisId=" + col4 + "&kind=0";
                            }
                            else
                            {
                                if (parm != "")
                                    allUrl = wzbgdz00 + parm;
                                else
                                    allUrl = wzbgdz00 + colyjdjh;
                            }
							WebBrowseOpenUrl(allUrl);
						}
						else
						{
							MessageBox.Show("请配置pacs图文报告网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return;
						}
					}
				}
                else if (e.ColumnIndex == this.dgvlist.Columns["ClTxll"].DisplayIndex)
				{
					// With YS_QTPACS=Y, images open through ShowExe with the exam number, category
					// id and image address, bypassing the browser paths.
					if(SystemUtil.GetSystemParameter("YS_QTPACS", "N")=="Y")
					{
                        this.ShowExe(colyjdjh, clJclbmc, col3);
						return;
					}
					// Same source rules as the report column, using JCTXBG and txbgdz00, and never
					// the parameter string.
					if(col3!="" && col3!=null && col=="1")
					{
						string allUrl="";
                        if (SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                        {
                            allUrl = col3 + "&HisId=" + col4 + "&kind=0";
                        }
                        else
							allUrl=col3 + colyjdjh;
						WebBrowseOpenUrl(allUrl);
					}
					else if(col=="0")
					{
                        Pathology frm = new Pathology(colyjdjh);
						frm.Show();
					}
					else
					{
						if(this.txbgdz00 != "" && this.txbgdz00 != null)
						{
							string allUrl = "";
                            if (SystemUtil.GetSystemParameter("YS_SFMTYWBG", "N") == "Y")
                            {
                                allUrl = txbgdz00 + "&HisId=" + col4 + "&kind=0";
                            }
                            else
							    allUrl=txbgdz00 + colyjdjh;
							WebBrowseOpenUrl(allUrl);
						}
						else
						{
							MessageBox.Show("请配置pacs图像浏览网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return;
						}
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Unlike the other handlers here, this one also logs the exception.
                SystemUtil.LogError(ex, "");
			}
		}

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // If Parent is not a Form, the cast gives null, and the resulting exception is
                // shown by the catch below.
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
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }         
        }

        /// <summary>
        /// Reads a card through ICK_Read, which fills the card number and overwrites brid00, so
        /// later searches filter on this patient; name and registration number then come from the
        /// patient record. An empty lookup result throws and is shown.
        /// </summary>
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string cardNo = null;
            int cardType = 0;
            string ickh = null;
            try
            {
                IckreadUtil.ICK_Read("1", ref cardNo, ref cardType, ref brid00, ref ickh);
                txtCardNo.Text = cardNo;
                CardreadHandler handler = new CardreadHandler();
                ArrayList list = handler.GetBrxxByid(Convert.ToInt64(brid00), cardNo);
                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];
                txtName.Text = dto.Brxm00;
                txtGhh.Text = dto.Ghh000;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Both branches make the card box editable and attach the key handlers, and the Y branch
        /// also clears PasswordChar so typed digits are visible. Each call attaches the handlers
        /// again, so each constructor calls it once.
        /// </summary>
        public void inittxtKh()
        {
            YS_YXZJSRKH = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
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

        /// <summary>
        /// With YS_YXZJSRKH=N, every key release empties the box, so a number can only arrive
        /// through the reader.
        /// </summary>
        private void txtKh_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            YS_YXZJSRKH = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
        }

        /// <summary>
        /// With N, every key press clears the box. Otherwise Enter looks up the typed card and
        /// fills the patient fields.
        /// </summary>
        private void txtKh_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            YS_YXZJSRKH = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
            else
            {
                this.txtCardNo.PasswordChar = '\0';
                // Only Enter with text triggers the lookup; the text is first passed through
                // getIckhwithinput and the caret is moved to its end.
                if (e.KeyCode == System.Windows.Forms.Keys.Return && this.txtCardNo.Text != null && this.txtCardNo.Text != "")
                {
                    this.txtCardNo.Text = IckreadUtil.getIckhwithinput(this.txtCardNo.Text.Trim());
                    this.txtCardNo.Select(this.txtCardNo.Text.Length, 0);
                    try
                    {
                        Ic_yhxx00DTO yhxx00 = cardreadHandler.getIcyhxx(this.txtCardNo.Text, null, null);
                        // A missing record, or one without a patient id, is reported as an unknown
                        // card.
                        if (yhxx00 == null || yhxx00.Brid00 == null)
                        {
                            System.Windows.Forms.MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // A status other than "1" blocks use and shows the warning for that
                            // status code; a null status is accepted.
                            if (yhxx00.Zt0000 != null && yhxx00.Zt0000 != "1")
                            {
                                IckreadUtil.ick_showWarning(System.Convert.ToInt32(yhxx00.Zt0000));
                            }
                            else
                            {
                                // Replaces the typed text with the stored card number and sets
                                // brid00 for the next search.
                                this.txtCardNo.Text = yhxx00.Ickh00;
                                brid00 = System.Convert.ToString(yhxx00.Brid00);

                                CardreadHandler handler = new Com.Obvivio.PubSystem.Common.Handler.CardreadHandler();
                                ArrayList list = handler.GetBrxxByid(Convert.ToInt64(brid00), yhxx00.Ickh00);
                                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];

                                txtName.Text = dto.Brxm00;
                                this.txtGhh.Text = dto.Ghh000;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
            }
        }

        /// <summary>
        /// Keeps the two date-type boxes exclusive from this side: checking checkBoxX1 clears
        /// checkBoxX2, and clearing it checks checkBoxX2, which switches the search to execution
        /// date.
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.checkBoxX1.Checked)
                {
                    this.checkBoxX2.Checked = false;
                }
                else { this.checkBoxX2.Checked = true; }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查报告查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

    }
}
