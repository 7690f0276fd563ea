/*
 * Reads a patient card, shows the patient's name, sex and age, and opens lab or exam reports for
 * that patient. The card control calls afterReadCard, which stores the patient and their id and
 * card number in fields that the two report buttons read later. The lab button launches either an
 * external program configured in LisExePath.ini or an InspectSearch window, chosen by the
 * XT_MZJYJK system parameter. The exam button opens either the YS_PACSEXELJ path with the card
 * number appended or an Examsearch window. The constructor loads the ini paths, so they are in
 * place before any click.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.PubSystem.Common.Util;
using System.IO;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class ExamAndInspectSearch : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// The last patient returned by a card read; it is null until a read succeeds or after a
        /// read returns null.
        /// </summary>
        private Vw_ys_brxxb0ExtDTO paient = null;
        private String Ghh000;
        private String brid00;
        private String cardNo;
        /// <summary>
        /// These three are filled once by ReadLisExePath, so changes to the ini take effect only
        /// when a new control is built.
        /// </summary>
        private IniFile LisExePathini = null;
        private String LisExePath = null;
        private String LisExeName = null;
        private string XT_MZJYJK = null;
        private InspectSearchHandler handler = new InspectSearchHandler();

        //检验报告保存位置
        private String LisBGWZ = null;
        //检查报告保存位置
        private String PacsEXELJ = null;

        public ExamAndInspectSearch()
        {
            InitializeComponent();
            //读卡传入参数
            txtCardNo.paient = paient;
            txtCardNo.setYS_YXZJSRKH(SystemUtil.GetSystemParameter("YS_YXZJSRKH", "N"));
            txtCardNo.setRefreshYxzjsrkh(setdkcs, afterReadCard);
            ReadLisExePath();
        }
        public void setdkcs(out string dkcs)
        {
            dkcs = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
        }
        /*读卡回调事件*/
        public void afterReadCard(Vw_ys_brxxb0ExtDTO dto)
        {
            // A null result clears only brid00 and cardNo, leaving the text boxes and Ghh000 with
            // their earlier values.
            paient = dto;
            if (paient != null)
            {
                txtname.Text = paient.Brxm00;
                txtsex.Text = paient.Brxb00;
                txtage.Text = paient.Brnl00;
                Ghh000 = paient.Ghh000;
                brid00 = Convert.ToString(paient.Brid00);
                cardNo = txtCardNo.Text;
            }
            else
            {
                brid00 = null;
                cardNo = null;
            }
        }
        private void ReadLisExePath()
        {
            // The ini path is the startup folder plus SystemUtil.secondPath; relative LIS paths in
            // the ini are resolved against the same base.
            LisExePathini = new IniFile(Application.StartupPath + SystemUtil.secondPath + @"\LisExePath.ini");
            LisExePath = LisExePathini.IniReadValue("LisExePath", "Path");
            LisExeName = LisExePathini.IniReadValue("LisExePath", "ExeName");
        }
        private void btnInspect_Click(object sender, EventArgs e)
        {
            try
            {

                if (paient == null)
                {
                    MessageBox.Show("请先读卡，再进行操作！", "检验报告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // This is read on every click, so a changed parameter applies without rebuilding
                // the control.
                XT_MZJYJK = SystemUtil.GetSystemParameter("XT_MZJYJK");
                if (XT_MZJYJK == "X")
                {//新检验报告
                    SelectTime formtime = new SelectTime();
                    DateTime timeFrom;
                    DateTime timeTo;
                    int flag = -1;
                    String strhzid = "";

                    // Only DialogResult.Yes continues; any other way of closing the dialog
                    // cancels, which also keeps timeFrom and timeTo definitely assigned below.
                    if (formtime.ShowDialog() == DialogResult.Yes)
                    {
                        timeFrom = formtime.GetTimeFrom();
                        timeTo = formtime.GetTimeTo();
                        flag = formtime.GetFlag();
                    }
                    else
                    {
                        return;
                    }

                    // The case-history number is used only when flag is 1 and both bounds fall
                    // strictly inside the fixed window. Otherwise Wdwid0 is used, or Brid00 padded
                    // to ten digits, so 12345 becomes 0000012345.
                    if (flag == 1 && DateTime.Compare(timeFrom, Convert.ToDateTime("2012-11-25 00:00:00")) > 0
                            && DateTime.Compare(timeTo, Convert.ToDateTime("2012-12-31 23:59:59")) < 0)
                    {
                        strhzid = paient.Brblh0;
                    }
                    else
                    {
                        if (paient.Wdwid0 != "" && paient.Wdwid0 != null)
                        {
                            strhzid = paient.Wdwid0.ToString();
                        }
                        else
                        {
                            strhzid = Convert.ToString(paient.Brid00).PadLeft(10, '0');
                        }
                    }


                    if (LisExePath != null && LisExeName != null)
                    {
                        Process LisExe = new Process();
                        LisExe.StartInfo.FileName = Application.StartupPath + SystemUtil.secondPath + LisExePath + "\\" + LisExeName;
                        LisExe.StartInfo.WorkingDirectory = Application.StartupPath + SystemUtil.secondPath + LisExePath;
                        // The arguments have four comma-separated fields with the first and last
                        // empty, for example ",0000012345,<from yyyyMMdd>,<to yyyyMMdd>,".
                        LisExe.StartInfo.Arguments = "," + strhzid + "," + timeFrom.ToString("yyyyMMdd") + "," + timeTo.ToString("yyyyMMdd") + ",";
                        LisExe.Start();
                    }
                    else
                    {
                        MessageBox.Show("请确认是否正确配置了检验报告路径", "检验报告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else
                {
                    Form frmTest = new Form();
                    frmTest.AutoSize = true;

                    // The lab viewer is hosted in a plain auto-sized form shown without blocking,
                    // and its CloseForm is wired to close that host form.
                    InspectSearch control = new InspectSearch(null, null, brid00);
                    control.CloseForm = new RefreshHandler(frmTest.Close);
                    frmTest.Controls.Add(control);
                    control.Visible = true;
                    control.BringToFront();
                    control.Show();

                    frmTest.StartPosition = FormStartPosition.CenterScreen;
                    frmTest.Show();
                }

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnExam_Click(object sender, EventArgs e)
        {
            try
            {
                // This checks brid00 rather than paient, and brid00 is also cleared when a read
                // returns null.
                if (brid00 == null || brid00 == "")
                {
                    MessageBox.Show("请先读卡，再进行操作！", "检验报告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                PacsEXELJ = SystemUtil.GetSystemParameter("YS_PACSEXELJ");//检查报告路径
                if (PacsEXELJ != null && PacsEXELJ != "")
                {
                    // The card number is appended with no separator, so the configured value must
                    // already end with whatever the target expects. Process.Start then opens the
                    // string as a shell command or path.
                    string PathExamResult = PacsEXELJ + cardNo;
                    System.Diagnostics.Process.Start(PathExamResult);
                }
                else
                {
                    Form frmTest = new Form();
                    frmTest.AutoSize = true;

                    Examsearch control = new Examsearch(null, brid00, 1);
                    control.CloseForm = new RefreshHandler(frmTest.Close);
                    frmTest.Controls.Add(control);
                    control.Visible = true;
                    control.BringToFront();
                    control.Show();

                    frmTest.StartPosition = FormStartPosition.CenterScreen;
                    frmTest.Show();
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "结果查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void closeForm()
        {
            (this.Parent as Form).Close();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // This calls CloseForm, not the private closeForm above.
            CloseForm();
        }
    }
}
