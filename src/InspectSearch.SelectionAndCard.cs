/*
 * Shows the header, result grids and patient lookup for the lab result search control. When
 * dgvlist's current row changes, dgvlist_SelectionChanged fills the header labels from one of two
 * sources: a V_KM_LIS_RESULT row when XT_MZJYJK is "JY" and sfcxls is false, or else the handler's
 * detail DTO. It then binds the result grids, and Getxj fills dgvXj for the same id. Reading a
 * card with the reader, typing a card number or scanning a code all end the same way: the first
 * GetBrxxByid record becomes paient and fills txtName and txtZYGH. Other handlers launch an
 * external viewer, reset the search, open item details, label rows and build a trend chart at
 * load.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System.Diagnostics;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class InspectSearch : ResidentControl
    {
        /// <summary>
        /// Gets jyywid00 from the ID cell, then picks one source for the labels. A V_KM_LIS_RESULT
        /// row wins if one exists, then the handler entity; with neither, every label is blanked
        /// and dgvResult gets an empty list. btnClear_Click calls this directly with null sender
        /// and args, which the body never reads.
        /// </summary>
        private void dgvlist_SelectionChanged(object sender, EventArgs e)
        {
            // Stays null when there is no current row or the ID text fails IsNumAndEnCh, so
            // neither GetJyxmDetail2 nor Getxj runs and entity stays null.
            long? jyywid00 = null;
            

            try
            {
                LogHelper.Info("dgvlist_SelectionChanged1");
                Vw_jy_yw0000ExtDTO entity = null;
                if (dgvlist.DataSource != null && dgvlist.CurrentRow != null)
                {
                    if(IsNumAndEnCh(Convert.ToString(dgvlist.CurrentRow.Cells["ID"].Value)))
                    {
                        jyywid00 = Convert.ToInt64(dgvlist.CurrentRow.Cells["ID"].Value);
                    }
                    // A failure here only shows a message box, so the method goes on with entity
                    // still null and falls through to the view or clearing branch.
                    try
                    {
                        if (jyywid00.HasValue)
                        {
                            entity = handler.GetJyxmDetail2(jyywid00);
                            Getxj(jyywid00);
                        }
                    }
                    catch (ServiceException se)
                    {
                        MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验结果", MessageBoxIconX.Question);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxX.Show(ex.Message, ex.ToString(), "检验结果", MessageBoxIconX.Question);
                    }
                }
                LogHelper.Info("dgvlist_SelectionChanged2");
                 DataSet ds = null;
                 // The view query runs only when XT_MZJYJK is exactly "JY" and sfcxls is false;
                 // once btnls_Click sets sfcxls, the entity branch is used instead.
                 if(XT_MZJYJK == "JY" && !sfcxls)
                 {
                     if (dgvlist.CurrentRow != null)
                     {
                         // Single quotes in the bar code are doubled inside the literal, so ab'c
                         // becomes 'ab''c'. A null TXM000 cell makes ToString throw, and the outer
                         // catch reports it.
                         string sql = "select * from V_KM_LIS_RESULT where F_ReportBarCode='" + dgvlist.CurrentRow.Cells["TXM000"].Value.ToString().Replace("'", "''") + "'";
                         LogHelper.Info("dgvlist_SelectionChanged3:" + sql);
                         ds = SqlDateAccess.ExecuteDataSet(sql);
                         LogHelper.Info("dgvlist_SelectionChanged4");
                     }
                 }
                 LogHelper.Info("dgvlist_SelectionChanged5");
                 // Only the first row of the first table is read, even if the bar code matches
                 // several rows.
                 if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    LogHelper.Info("dgvlist_SelectionChanged6");
                    this.lblYBH.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_HospSampleNumber"]);
                    this.lblName.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_Name"]);
                    // Maps "1" to 男 and "0" to 女; any other F_Sex value leaves lblSex showing the
                    // previous row's text.
                    if (Convert.ToString(ds.Tables[0].Rows[0]["F_Sex"]) == "1")
                    {
                        this.lblSex.Text = "男";
                    }
                    else if (Convert.ToString(ds.Tables[0].Rows[0]["F_Sex"]) == "0")
                    {
                        this.lblSex.Text = "女";
                    }
                    this.lblAge.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_Age"]);
                    this.lblSQKS.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_DepartmentName"]);
                    // F_RecordTime feeds both lblSQRQ and lblJYRQ, and F_CheckerName below feeds
                    // both lblSHR and lblys.
                    this.lblSQRQ.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_RecordTime"]);
                    this.lblCYRQ.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_InputDate"]);
                    this.lblJYRQ.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_RecordTime"]);
                    this.lblSHR.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_CheckerName"]);
                    this.lblys.Text = Convert.ToString(ds.Tables[0].Rows[0]["F_CheckerName"]);
                    // This source has no values for these three labels, so they are blanked rather
                    // than left showing the last row's data.
                    this.lblBBZL.Text = "";
                    this.lblLH.Text = "";
                    this.lblJYR.Text = "";
                    LogHelper.Info("dgvlist_SelectionChanged7");
                    if (XT_MZJYJK == "JY")
                    {
                        // In this branch the grid is bound through DataBindDgvMZJY2 rather than
                        // handler.GetJyxmjg.
                        DataBindDgvMZJY2("");
                    }
                    LogHelper.Info("dgvlist_SelectionChanged8");
                }
                else if (entity != null)
                {
                    LogHelper.Info("dgvlist_SelectionChanged9");
                    this.lblYBH.Text = entity.Ybh000;
                    this.lblName.Text = entity.Brxm00;
                    // Trimmed and upper-cased, so " m " counts as M. A null Xb0000 throws here and
                    // is reported by the outer catch; other codes leave lblSex unchanged.
                    if (entity.Xb0000.Trim().ToUpper() == "M")
                    {
                        this.lblSex.Text = "男";
                    }
                    else if (entity.Xb0000.Trim().ToUpper() == "F")
                    {
                        this.lblSex.Text = "女";
                    }
                    this.lblAge.Text = entity.Nl0000 ?? "";
                    this.lblSQKS.Text = entity.Sqksmc;
                    this.lblBBZL.Text = entity.Bbmc00;

                    this.lblSQRQ.Text = entity.Sqrq00;
                    this.lblCYRQ.Text = entity.Cyrq00;
                    // Joins the Pyrq00 and Pysj00 values with two spaces.
                    this.lblJYRQ.Text = entity.Pyrq00 + "  " + entity.Pysj00;
                    this.lblLH.Text = entity.Zdmc00;

                    this.lblSHR.Text = entity.Jyrxm0 ?? "";
                    this.lblJYR.Text = entity.Bgrxm0 ?? "";
                    this.lblys.Text = entity.Cjrxm0;
                    // Convert.ToString turns a null cell into "", so lblSlzqmc is only replaced
                    // when colYJDJH0 holds a value. Otherwise it keeps the previous row's text,
                    // and the visibility below follows that old text.
                    if (Convert.ToString(dgvlist.CurrentRow.Cells[colYJDJH0.Name].Value) != "")
                    {
                        this.lblSlzqmc.Text = handler.GetSLzqmc( Convert.ToInt64(dgvlist.CurrentRow.Cells[colYJDJH0.Name].Value));
                    }
                    // Empty text hides both lblSlzqmc and lblSlzq together; any text shows both.
                    if (this.lblSlzqmc.Text == "")
                    {
                        this.lblSlzqmc.Visible = false;
                        this.lblSlzq.Visible = false;
                    }
                    else
                    {
                        this.lblSlzqmc.Visible = true;
                        this.lblSlzq.Visible = true;
                    }
                    try
                    {
                        LogHelper.Info("dgvlist_SelectionChanged10");
                        // entity is only set when jyywid00 had a value, so this queries the same
                        // id that GetJyxmDetail2 used.
                        this.dgvResult.DataSource = handler.GetJyxmjg(jyywid00);
                        LogHelper.Info("dgvlist_SelectionChanged11");
                    }
                    catch (ServiceException se)
                    {
                        MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验结果", MessageBoxIconX.Question);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxX.Show(ex.Message, ex.ToString(), "检验结果", MessageBoxIconX.Question);
                    }
                    
                }
                else
                {
                    // Neither source gave data. lblSlzqmc and dgvXj are not reset in this branch.
                    this.lblYBH.Text = "";
                    this.lblName.Text = "";
                    this.lblSex.Text = "";
                    this.lblAge.Text = "";
                    this.lblSQKS.Text = "";
                    this.lblBBZL.Text = "";

                    this.lblSQRQ.Text = "";
                    this.lblCYRQ.Text = "";
                    this.lblJYRQ.Text = "";
                    this.lblLH.Text = "";

                    this.lblSHR.Text = "";
                    this.lblJYR.Text = "";
                    this.lblys.Text = "";
                    this.dgvResult.DataSource = new ArrayList();
                    
                }
                LogHelper.Info("dgvlist_SelectionChanged12");
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Starts pIQS.exe with a semicolon-separated key=value argument string. For example, name
        /// A, bar code 123 and patient number P9 give
        /// "cname=A;serialno=123;patno=P9;StartDate=…;EndDate=…;". Each key is added only when its
        /// value is non-empty.
        /// </summary>
        private void dgvlist_SelectionChanged_JYZX(object sender, EventArgs e)
        {
            try
            {
                // In this regular string literal "\\\\" yields two backslashes, so the path is the
                // startup folder followed by \\JYZX\pIQS.exe.
                String url = Application.StartupPath + "\\\\JYZX\\pIQS.exe";
                string param = "";
                if (!string.IsNullOrEmpty( this.txtName.Text))
                {
                    param += string.Format("cname={0};", this.txtName.Text);
                }
                if (dgvlist.CurrentRow != null && dgvlist.CurrentRow.Cells["TXM000"].Value != null && !string.IsNullOrEmpty(dgvlist.CurrentRow.Cells["TXM000"].Value.ToString()))
                {
                    param += string.Format("serialno={0};", dgvlist.CurrentRow.Cells["TXM000"].Value.ToString());
                }
                if (this.paient != null && !String.IsNullOrEmpty(this.paient.Brblh0))
                {
                    param += string.Format("patno={0};", this.paient.Brblh0);
                }
                // StartDate and EndDate are always appended, using the pickers' displayed text as
                // it stands.
                param += string.Format("StartDate={0};EndDate={1};", this.dtpCheckBegin.Text, this.dtpCheckEnd.Text);
                // If the executable is missing, a message box is shown instead and no process
                // starts.
                if (System.IO.File.Exists(url))
                {
                    Process p = new Process();
                    ProcessStartInfo psi = new ProcessStartInfo(url, param);
                    p.StartInfo = psi;
                    p.Start();
                }
                else
                {
                    MessageBox.Show("没有检验之星运行程序，请联系管理员。");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public void Getxj(long? jyid00)
        {
           string sql = "SELECT distinct  PYRQ00,YBH000,XJID00,XJYWMC,ZWMC00,XJJG00,BBBZ00,JGZT00,XJMS00,decode(SFDCNY,'Y','是','否')  SFDCNY,decode(SFCJJZ,'Y','是','否')  SFCJJZ  FROM VW_JY_XJJG00 where 1=1 ";
           if (!string.IsNullOrEmpty(Convert.ToString(jyid00)))
           {
               // "where 1=1" lets this clause start with "and"; an id of 42 appends and
               // JYYWID='42'.
               sql = sql + "and JYYWID='" + jyid00 + "'";
               DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
               this.dgvXj.AutoGenerateColumns = false;
               this.dgvXj.DataSource = dt;
           }
           if (this.dgvXj.Rows.Count>0)
           {
               this.dgvXj.Visible = true;
           }
           else
           {
               this.dgvXj.Visible = false;
           }
        }

        /// <summary>
        /// ICK_Read fills the card number and the brid00 field by ref, and that id and card number
        /// look up the patient. If GetBrxxByid returns no rows, indexing [0] throws and the catch
        /// shows the error.
        /// </summary>
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string strIcCardNo = null;
            int iPatState = 0;
            string strOther = null;
            try
            {
                IckreadUtil.ICK_Read("1", ref strIcCardNo, ref iPatState, ref brid00, ref strOther);

                this.txtCardNo.Text = strIcCardNo;

                // This local handler shadows the class's handler field for the rest of the method.
                CardreadHandler handler = new CardreadHandler();
                var reBrxx = handler.GetBrxxByid(Convert.ToInt64(brid00), strIcCardNo);

                Vw_ys_brxxb0ExtDTO entity = (Vw_ys_brxxb0ExtDTO)reBrxx[0];
                this.txtName.Text = entity.Brxm00;
                this.txtZYGH.Text = entity.Ghh000;
                this.paient = entity;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Both branches leave txtCardNo writable and attach the same KeyUp and KeyDown handlers;
        /// only the non-"N" branch clears PasswordChar. Each call attaches the handlers again, so a
        /// second call makes every key event run them twice.
        /// </summary>
        public void inittxtKh()
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");//读取就诊卡输入方式
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.ReadOnly = false;
                txtCardNo.KeyUp += new KeyEventHandler(txtKh_KeyUp);
                this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKh_KeyDown);
            }
            else
            {
                this.txtCardNo.PasswordChar = '\0';
                this.txtCardNo.ReadOnly = false;
                txtCardNo.KeyUp += new KeyEventHandler(txtKh_KeyUp);
                this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKh_KeyDown);
            }
        }

        /// <summary>
        /// Reads the parameter again on every key release; in "N" mode the box is emptied each
        /// time, so typed text never stays and card numbers come only from the reader or scan
        /// paths.
        /// </summary>
        void txtKh_KeyUp(object sender, KeyEventArgs e)
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");//读取就诊卡输入方式
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
        }
        /// <summary>
        /// In "N" mode this clears the box. Otherwise, Enter with non-empty text converts the input
        /// through getIckhwithinput and moves the caret to the end. It then looks up the card with
        /// the cardreadHandler field and loads the patient the same way btnReadCard_Click does.
        /// </summary>
        private void txtKh_KeyDown(object sender, KeyEventArgs e)
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");//读取就诊卡输入方式
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
            else
            {
                this.txtCardNo.PasswordChar = '\0';
                if (e.KeyCode == Keys.Return && this.txtCardNo.Text != null && this.txtCardNo.Text != "")
                {
                    this.txtCardNo.Text = IckreadUtil.getIckhwithinput(this.txtCardNo.Text.Trim());
                    this.txtCardNo.Select(this.txtCardNo.Text.Length, 0);
                    try
                    {
                        Ic_yhxx00DTO yhxx00 = cardreadHandler.getIcyhxx(this.txtCardNo.Text, null, null);
                        // A missing record or missing Brid00 stops here, leaving brid00, paient
                        // and the name fields as they were.
                        if (yhxx00 == null || !yhxx00.Brid00.HasValue)
                        {
                            MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // Replaces the typed text with the card number stored on the record before
                        // the patient lookup uses it.
                        this.txtCardNo.Text = yhxx00.Ickh00;
                        brid00 = Convert.ToString(yhxx00.Brid00);
                        CardreadHandler handler = new CardreadHandler();
                        var reBrxx = handler.GetBrxxByid(Convert.ToInt64(brid00), this.txtCardNo.Text.Trim());

                        Vw_ys_brxxb0ExtDTO entity = (Vw_ys_brxxb0ExtDTO)reBrxx[0];
                        this.txtName.Text = entity.Brxm00;
                        this.txtZYGH.Text = entity.Ghh000;
                        this.paient = entity;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// Setting sfcxls before BingData makes later selection changes skip the V_KM_LIS_RESULT
        /// query and use the handler entity.
        /// </summary>
        void btnls_Click(object sender, EventArgs e)
        {
            sfcxls = true;
            BingData();
        }
        /// <summary>
        /// Runs only when YS_SFSCDZJKKEWM is "Y". After dzjkkSm(0) returns true, the patient id and
        /// card number are read from SystemUtil.dzjkkbrid and SystemUtil.sCardNo. Unlike the other
        /// card paths, brid00 is not set here.
        /// </summary>
        void btnSm_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
                {
                    DZPZDK frm = new DZPZDK();
                    if (frm.dzjkkSm(0))
                    {
                        CardreadHandler handler = new CardreadHandler();
                        var reBrxx = handler.GetBrxxByid(Convert.ToInt64(SystemUtil.dzjkkbrid.Trim()), SystemUtil.sCardNo.Trim());
                        Vw_ys_brxxb0ExtDTO entity = (Vw_ys_brxxb0ExtDTO)reBrxx[0];
                        this.txtCardNo.Text = SystemUtil.sCardNo.Trim();
                        this.txtName.Text = entity.Brxm00;
                        this.txtZYGH.Text = entity.Ghh000;
                        this.paient = entity;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检查结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebinds dgvlist with a Jyywid of 0, refreshes the labels once and clears the patient
        /// fields. The date range is reset to today and the 14 days before it.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                Vw_jy_yw0000ExtDTO entity = new Vw_jy_yw0000ExtDTO();
                entity.Jyywid = 0;
                // Detaching stops the rebind from firing SelectionChanged on its own. The labels
                // are then refreshed by one direct call before the handler is reattached; -= works
                // because the new delegate equals the attached one (same target and method).
                this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged);
                this.dgvlist.DataSource = handler.GetJyxmList(entity);
                dgvlist_SelectionChanged(null, null);
                this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged);

                // brid00 is cleared, but paient keeps the last patient until another card is read.
                brid00 = null;
                this.txtCardNo.Text = string.Empty;
                this.txtZYGH.Text  = string.Empty;
                this.txtName.Text = string.Empty;
                this.txtYBH.Text = string.Empty;
                this.txtYJDH.Text = string.Empty;
                // ToShortDateString follows the current culture's short date format.
                this.dtpCheckEnd.Text = System.DateTime.Now.Date.ToShortDateString();
                this.dtpCheckBegin.Text = System.DateTime.Now.Date.AddDays(-14).ToShortDateString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Does nothing without a current row. A null zlxmid value converts to 0 before FrmXmsm
        /// opens as a modal dialog.
        /// </summary>
        private void btnXmxgxx_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvlist.CurrentRow == null)
                {
                    return;
                }
                FrmXmsm frm = new FrmXmsm(Convert.ToInt64(this.dgvlist.CurrentRow.Cells["zlxmid"].Value));
                frm.ShowDialog();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "项目相关信息", MessageBoxIconX.Question);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目相关信息", MessageBoxIconX.Question);
            }
        }
        private void InspectSearch_Load(object sender, EventArgs e)
        {
            // colYJDJH0 is only ever made visible here, never hidden.
            if (SystemUtil.GetSystemParameter("YS_YYBGXSSQDH") == "Y")
            {
                this.colYJDJH0.Visible = true;
            }
            // For any XT_MZJYJK other than "JY" or "JYZX", the 门诊/住院 column is shown and the chart
            // is built with an empty name, so its title reads just 趋势图显示.
            if (XT_MZJYJK != "JY" && XT_MZJYJK != "JYZX")
            {
                this.colMzzy.Visible = true;
                InitChart("");
            }
        }

        /// <summary>
        /// Recomputes the colMzzy text on every row repaint: MZZYBZ "1" shows 住院, and any other
        /// value, null included, shows 门诊.
        /// </summary>
        private void dgvlist_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (Convert.ToString(dgvlist.Rows[e.RowIndex].Cells[MZZYBZ.Name].Value) == "1")
            {
                dgvlist.Rows[e.RowIndex].Cells[colMzzy.Name].Value = "住院";
            }
            else
            {
                dgvlist.Rows[e.RowIndex].Cells[colMzzy.Name].Value = "门诊";
            }
        }
        /// <summary>
        /// Builds a new chart with area C1 and a single series S1, drawn as a red line with circle
        /// markers and value labels. The title is name00 followed by 趋势图显示, and the series starts
        /// with no points. It is docked 170 pixels high at the bottom, the date panel is shown, and
        /// the range runs from one year ago to now.
        /// </summary>
        private void InitChart(string name00)
        {
            //1.创建ChartArea对象，添加到图表中
            chart1 = new Chart();
            chart1.ChartAreas.Clear();
            ChartArea chartArea = new ChartArea("C1");
            chart1.ChartAreas.Add(chartArea);

            //2.创建Series对象并设置属性，添加到图表中
            chart1.Series.Clear();
            Series series = new Series("S1");
            series.IsValueShownAsLabel = true;//显示数据点的值
            series.IsVisibleInLegend = true;//是否显示Caption(标题)
            series.MarkerStyle = MarkerStyle.Circle;//设置数据点的形状
            series.MarkerSize = 10; //设置数据点的大小   
            series.ChartArea = "C1";//对应的ChartArea的名称
            chart1.Series.Add(series);

            //3设置坐标系
            chart1.ChartAreas[0].AxisX.Interval = 1;            
            chart1.ChartAreas[0].AxisX.MajorGrid.LineColor = System.Drawing.Color.Silver;
            chart1.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.Silver;

            //4.设置图表的Titles(名称)的Text属性、字体和颜色
            chart1.Titles.Clear();
            chart1.Titles.Add("S01");
            chart1.Titles[0].ForeColor = System.Drawing.Color.RoyalBlue;
            chart1.Titles[0].Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);

            //5.设置Series的属性
            chart1.Series[0].Color = System.Drawing.Color.Red;//设置图表显示样式
            chart1.Series[0].ChartType = SeriesChartType.Line;//设置线的样式：假设为线性图

            //6.设置图表显示样式
            chart1.Titles[0].Text = string.Format("{0}趋势图显示", name00);
            chart1.Series[0].Points.Clear();//刷新Series里面的内容
            
            //7.把chart1控件加入到panel里面显示
            chart1.Height = 170;
            chart1.Dock = DockStyle.Bottom;
            // Each call adds another Chart to panelEx4, and chart1 then refers only to the newest
            // one.
            panelEx4.Controls.Add(chart1);
            panQstrq.Visible = true; //显示时间
            dataStart.Value = System.DateTime.Now.AddYears(-1);
            dataEnd.Value = System.DateTime.Now;
        }
    }
}
