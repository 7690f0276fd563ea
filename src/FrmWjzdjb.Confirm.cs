/*
 * Handles critical-value confirmation for a form whose tabs hold Vw_ys_wjztx0_mzdzblExtDTO
 * records. Choosing a patient tab in TabUser rebinds the record tabs by that patient's Zyhghh.
 * Saving first re-reads the selected record and refuses it if the database shows it already
 * handled. Otherwise it writes the confirmation through the handler, updates JY_WJZTX0 directly,
 * and then sends a confirmation message to an external system chosen by the record's item type and
 * system parameters. The form-level list and the tabs are then refreshed so the handled record
 * disappears.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Data;
using com.obvivio.his.model.extdto;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
#endregion

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class FrmWjzdjb : Form
    {
        #region 事件

        /// <summary>
        /// Runs when the selected tab of TabUser changes. The tab's Tag is cast directly, so a Tag
        /// of another type throws InvalidCastException here.
        /// </summary>
        private void TabUser_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // SelectedTab can be null while tabs are being cleared or rebuilt, and then nothing is
            // rebound.
            if (TabUser.SelectedTab != null)
            {

                var wjz = (Vw_ys_wjztx0_mzdzblExtDTO)TabUser.SelectedTab.Tag;
                var brgrid = wjz.Zyhghh;
                // The record tabs are rebuilt for the patient key Zyhghh taken from the chosen
                // tab's record.
                BindWJZTabList(brgrid);
            }
        }

        /// <summary>
        /// 取消按钮，关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Closes the form without saving anything.
            Close();
        }

        /// <summary>
        /// 保存按钮，保存危急值登记信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSure_Click(object sender, EventArgs e)
        {
            // Any exception thrown anywhere below, including from the database updates and service
            // calls, ends in one of the two catch blocks at the end of the method.
            try
            {
                // The text of the report-time picker is checked instead of its Value, so an empty
                // picker stops the save before any data is written.
                if (dttYshbrqsj.Text.Trim() == "")
                {
                    MessageBox.Show("请填写向主管医师报告时间", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dttYshbrqsj.Focus();
                    return;
                }
                // The "as" cast gives null when the Tag holds another type, and the guard that
                // follows then skips the whole save without any message.
                var wjz = TabWjz.SelectedTab.Tag as Vw_ys_wjztx0_mzdzblExtDTO;
                // Id0000 is nullable, so the null test and "> 0" together admit only saved records
                // with a positive key.
                if (wjz != null && wjz.Id0000 != null && wjz.Id0000 > 0)
                {
                    //再次验证该危急值记录是否还存在
                    System.Data.DataTable table = handler.queryOECriticalValuesList(wjz);
                    // The record is re-read because another user may have handled it since the
                    // list was loaded. A null or empty result does not block the save.
                    if (table != null && table.Rows.Count > 0)
                    {
                        DataRow row = table.Rows[0];
                        // Sjclr0 must be non-empty and not numerically zero before Flag00 is
                        // checked. A Sjclr0 that is not a number makes Convert.ToInt32 throw, and
                        // the generic catch reports it.
                        if (!string.IsNullOrEmpty(Convert.ToString(row["Sjclr0"])) && Convert.ToInt32(row["Sjclr0"]) != 0)
                        {
                            // Flag00 "1" is the same value this method writes on a successful
                            // save, so a record saved earlier is caught here. It is dropped from
                            // the list and the tabs are rebound without writing anything.
                            if(Convert.ToString(row["Flag00"])=="1"){
                                MessageBox.Show("该危急值已处理过，无法重复处理", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                RemoveList(Convert.ToInt32(wjz.Id0000));
                                BindTabUser();
                                txtBz0000.Text = "";
                                txtClyj.Text = "";
                                return;
                            }
                        }
                    }

                    Jy_wjztx0DTO dto = new Jy_wjztx0DTO();
                    // Each picker value is split into a yyyyMMdd date string and an HH:mm:ss time
                    // string. A time of 9:05:03 in the evening becomes "21:05:03".
                    dto.Qrrq00 = dttDzxxJssj.Value.ToString("yyyyMMdd");
                    dto.Qrsj00 = dttDzxxJssj.Value.ToString("HH:mm:ss");
                    dto.Qrys00 = SystemUtil.userId;
                    dto.Yshbrq = dttYshbrqsj.Value.ToString("yyyyMMdd");
                    dto.Yshbsj = dttYshbrqsj.Value.ToString("HH:mm:ss");
                    dto.Zdclr0 = SystemUtil.userId;
                    // Blank remarks are stored as null rather than as an empty string.
                    if (txtBz0000.Text.Trim() == "")
                    {
                        dto.Qrbz00 = null;
                    }
                    else
                    {
                        dto.Qrbz00 = txtBz0000.Text.Trim();
                    }
                    // The handling measure is set only when an item is selected in txtClcs.
                    // Otherwise the DTO's own default is left in place.
                    if (txtClcs.SelectedIndex >= 0)
                    {
                        dto.Clcs00 = txtClcs.Text.Trim();
                    }
                    if (txtClyj.Text.Trim() == "")
                    {
                        dto.Clyj00 = null;
                    }
                    else
                    {
                        dto.Clyj00 = txtClyj.Text.Trim();
                    }
                    // The handler id is stored as a string, and the processing date and time come
                    // from the clock at save time, not from the pickers.
                    dto.Sjclr0 = Convert.ToString(SystemUtil.userId);
                    dto.Clrq00 = DateTime.Now.ToString("yyyyMMdd");
                    dto.Clsj00 = DateTime.Now.ToString("HH:mm:ss");
                    // This repeats the guard above, so within this block the else branch runs only
                    // if Id0000 were changed in between.
                    if (wjz.Id0000 != null && wjz.Id0000 > 0)
                    {
                        dto.Id0000 = wjz.Id0000;
                        // Flag00 "1" marks the record handled and is what the duplicate check
                        // above looks for.
                        dto.Flag00 = "1";
                        handler.updateJywjztx0WJZDJ(dto);
                        // CLYJ00 is also written here with plain SQL and MZSFCY is set to 'Y'. A
                        // null opinion is written as an empty string, and single quotes are
                        // doubled, so O'Neil becomes O''Neil.
                        OracleDataAccess.ExecuteNoneQuery("update JY_WJZTX0 set CLYJ00='" + (dto.Clyj00 ?? "").Replace("'", "''") + "',MZSFCY='Y' where ID0000=" + wjz.Id0000);
                        #region 危急值确认结果发送
                        // The confirm date and time default to now. They are replaced by the
                        // stored values when the lookup below returns a row.
                        string xmlx00 = "";
                        string qrrq00 = DateTime.Now.ToString("yyyyMMdd");
                        string qrsj00 = DateTime.Now.ToString("HH:mm:ss");
                        string exan_id = string.Empty;
                        string yjdjh0 = string.Empty;
                        string xm0000 = string.Empty;
                        string brid00 = string.Empty;
                        // Joins the record to the patient table through ZYGHID = GHID00 to get the
                        // item type, request id, requisition number, patient name and patient id.
                        string sql = string.Format("select a.XMLX00,a.QRRQ00,a.QRSJ00,a.REQUID,a.YJDJH0,b.XM0000,b.BRID00 from JY_WJZTX0 a,SF_BRXXB0 b where a.ZYGHID=b.GHID00 and a.ID0000={0}", wjz.Id0000);
                        DataTable infoTable = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        if (infoTable != null && infoTable.Rows.Count > 0)
                        {
                            xmlx00 = Convert.ToString(infoTable.Rows[0]["XMLX00"]);
                            qrrq00 = Convert.ToString(infoTable.Rows[0]["QRRQ00"]);
                            qrsj00 = Convert.ToString(infoTable.Rows[0]["QRSJ00"]);
                            exan_id = Convert.ToString(infoTable.Rows[0]["REQUID"]);
                            yjdjh0 = Convert.ToString(infoTable.Rows[0]["YJDJH0"]);
                            xm0000 = Convert.ToString(infoTable.Rows[0]["XM0000"]);
                            brid00 = Convert.ToString(infoTable.Rows[0]["BRID00"]);
                        }
                        LogHelper.Info("xmlx00=" + xmlx00);
                        // XMLX00 "1" selects the examination route and "0" the laboratory route.
                        // Any other value, or a missing row, sends no confirmation.
                        if (!string.IsNullOrEmpty(xmlx00)) 
                        {
                            if (xmlx00 == "1")
                            {
                                // Parameters default to "N", so the platform message is sent only
                                // when YS_PTQYPACS is set to exactly "Y".
                                if (SystemUtil.GetSystemParameter("YS_PTQYPACS", "N") == "Y")//判断是否启用平台数据(PACS)
                                    {
                                        if (wjz.Yjdjh0 != null && wjz.Yjdjh0 != 0 && wjz.Yjdjh0 != null)
                                        {
                                            StringBuilder buffer = new StringBuilder();
                                            string patXML = string.Empty;
                                            // The database function returns the message body. Only
                                            // the first column of the first row is used, and the
                                            // body stays empty when no row comes back.
                                            string patSql = "select SP_ZS_WJZPTCS_ZYDZBL(0," + wjz.Yjdjh0 + "," + wjz.Id0000 + ") from dual";
                                            DataTable patTable = SqliteQueryMgr.getInstance().queryDataServiceOracle(patSql);
                                            if (patTable != null && patTable.Rows.Count > 0)
                                            {
                                                patXML = patTable.Rows[0][0].ToString();
                                            }
                                            // Builds an HL7 v2 MSH header: "|" field separator,
                                            // "^~\&" encoding characters, EMR as sender and PACS
                                            // as receiver. It then adds a millisecond timestamp,
                                            // "T", message type PPR^PC2^PPR_PC1, a control id, "P"
                                            // and version 2.7. The newline ends the segment before
                                            // the body.
                                            buffer.Append("MSH|^~\\&|EMR||PACS||");
                                            buffer.Append(DateTime.Now.ToString("yyyyMMddHHmmss.fff"));
                                            buffer.Append("|T|PPR^PC2^PPR_PC1");
                                            // The control id is the fixed prefix plus a timestamp
                                            // down to milliseconds without a dot, so two saves in
                                            // the same millisecond would share one id.
                                            buffer.Append("|Examine_Critical_Confirm-" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                                            buffer.Append("|P|2.7\n");
                                            buffer.Append(patXML);

                                            // 读取资源服务URL
                                            DataTable servicetable = SqliteQueryMgr.getInstance().queryDataServiceOracle("select * from xt_xtcs00 where name00='YS_JCPTURL' ");
                                            // The endpoint is the value0 column of the YS_JCPTURL
                                            // row in xt_xtcs00. Without that row the message is
                                            // built but not sent.
                                            if (servicetable.Rows.Count > 0)
                                            {
                                                LogHelper.Info("确认检查危急值发送：" + buffer.ToString());
                                                string servicereturn = ESBModule.EsbService.Examine_Critical_Confirm(servicetable.Rows[0]["value0"].ToString(), buffer.ToString());
                                                LogHelper.Info("确认检查危急值返回：" + servicereturn);
                                            }
                                        }
                                }

                                // Looks up the system name for this requisition. The name decides
                                // which of the two XML receivers below is called.
                                string getcjmcsql = string.Format("select CJMC00 from VW_ZS_GETJCXMCJ where YJDJH0={0}", yjdjh0);
                                DataTable getxmnametb = SqliteQueryMgr.getInstance().queryDataServiceOracle(getcjmcsql);
                                string cjmc00 = string.Empty;
                                if (getxmnametb != null && getxmnametb.Rows.Count > 0)
                                {
                                    cjmc00 = Convert.ToString(getxmnametb.Rows[0]["CJMC00"]);
                                }
                                string newrtjs = SystemUtil.GetSystemParameter("YS_SFQYRTJCXTWJZ", "N");//判断是否启用睿图检查系统
                                // YS_SFQYRTJCXTWJZ serves both as the switch and as the service
                                // URL passed to InvokeWebService below.
                                if (newrtjs != "N" && !string.IsNullOrEmpty(cjmc00) && cjmc00 == "睿图")
                                {
                                    // A license parameter left at "N" becomes an empty License
                                    // element.
                                    string rtbyscode = (SystemUtil.GetSystemParameter("YS_RTLICENSE", "N").ToString() != "N") ? SystemUtil.GetSystemParameter("YS_RTLICENSE", "N").ToString() : "";

                                    // The stored confirm date is reformatted from yyyyMMdd to
                                    // yyyy-MM-dd, so 20240102 would become 2024-01-02. A value in
                                    // any other form throws FormatException, which the outer catch
                                    // reports after the database updates have already run.
                                    string createtime = Convert.ToDateTime(DateTime.ParseExact(qrrq00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture)).ToString("yyyy-MM-dd");

                                    StringBuilder rtcriticalsb = new StringBuilder();
                                    rtcriticalsb.Append("<?xml version=").Append("\"").Append("1.0").Append("\"").Append(" encoding=").Append("\"").Append("UTF-8").Append("\"").Append("?>");
                                    rtcriticalsb.Append("<XmlDocument>");
                                    rtcriticalsb.Append("<Header>");
                                    rtcriticalsb.Append("<Application>").Append("HIS").Append("</Application>");
                                    rtcriticalsb.Append("<License>").Append(rtbyscode).Append("</License>");
                                    rtcriticalsb.Append("</Header>");
                                    rtcriticalsb.Append("<CrisisResponse>");
                                    rtcriticalsb.Append("<ExamNo>").Append(exan_id).Append("</ExamNo>");
                                    rtcriticalsb.Append("<ApplyNo>").Append(yjdjh0).Append("</ApplyNo>");
                                    // The receiver code attribute is the current user's staff
                                    // number, and the element text is the user's name.
                                    rtcriticalsb.Append("<CrisisReceiver code=").Append("\"").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()).Append("\">").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00()).Append("</CrisisReceiver>");
                                    rtcriticalsb.Append("<CrisisReceiveDate>").Append(createtime).Append("</CrisisReceiveDate>");
                                    rtcriticalsb.Append("<CrisisReceiveTime>").Append(qrsj00).Append("</CrisisReceiveTime>");
                                    rtcriticalsb.Append("<ProcessResult>").Append("已处理").Append("</ProcessResult>");
                                    rtcriticalsb.Append("</CrisisResponse>");
                                    rtcriticalsb.Append("</XmlDocument>");
                                    LogHelper.Info("睿图确认检查危急值发送URL：" + newrtjs);
                                    // The license text is replaced with "***" only in the logged
                                    // copy. The sent XML keeps it.
                                    string rtLogText = rtcriticalsb.ToString();
                                    if (!string.IsNullOrEmpty(rtbyscode))
                                    {
                                        rtLogText = rtLogText.Replace(rtbyscode, "***");
                                    }
                                    LogHelper.Info("睿图确认检查危急值发送字符串：" + rtLogText);
                                    // Failures are caught here so that the other sends and the
                                    // success message still run. The user sees the full exception
                                    // text.
                                    try
                                    {
                                        object[] args = { rtcriticalsb.ToString() };
                                        string retrtmess = ESBModule.EsbService.InvokeWebService(newrtjs, "SynCrisisResponseInfo", args);
                                        LogHelper.Info("睿图确认检查危急值返回：" + retrtmess);
                                    }
                                    catch (Exception ex)
                                    {
                                        LogHelper.Error("睿图确认检查危急值异常：" + ex.ToString());
                                        MessageBox.Show("睿图检查危急值确认发送服务接口调用失败，请联系管理员！" + Environment.NewLine + "异常信息：" + ex.ToString(), "检查危急值确认接口调用", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }

                                string newnljssurl = SystemUtil.GetSystemParameter("YS_NLWJZFWURL", "N");//纳龙检查危急值回传记录地址
                                // This receiver is also chosen when the system name is empty,
                                // which the first XML receiver never accepts.
                                if ((string.IsNullOrEmpty(cjmc00) || cjmc00 == "纳龙") && newnljssurl != "N")
                                {
                                    StringBuilder nlsb = new StringBuilder();
                                    string createtime = Convert.ToDateTime(DateTime.ParseExact(qrrq00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture)).ToString("yyyy-MM-dd");

                                    nlsb.Append("<?xml version=").Append("\"").Append("1.0").Append("\"").Append(" encoding=").Append("\"").Append("UTF-8").Append("\"").Append("?>");
                                    nlsb.Append("<XmlDocument>");
                                    nlsb.Append("<Crisis>");
                                    nlsb.Append("<ExamNo>").Append(exan_id).Append("</ExamNo>");
                                    nlsb.Append("<HospitalId>").Append(brid00).Append("</HospitalId>");
                                    // AppointDoctor and NoticeDoctor carry the same current-user
                                    // code and name.
                                    nlsb.Append("<AppointDoctor code=").Append("\"").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000()).Append("\">").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00()).Append("</AppointDoctor>");
                                    nlsb.Append("<NoticeDoctor code=").Append("\"").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000()).Append("\">").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00()).Append("</NoticeDoctor>");
                                    nlsb.Append("<NoticeDate>").Append(createtime).Append("</NoticeDate>");
                                    nlsb.Append("<NoticeTime>").Append(qrsj00).Append("</NoticeTime>");
                                    nlsb.Append("</Crisis>");
                                    nlsb.Append("</XmlDocument>");
                                    LogHelper.Info("纳龙检查危急值确认发送URL：" + newnljssurl);
                                    LogHelper.Info("纳龙检查危急值确认发送字符串：" + nlsb.ToString());
                                    try
                                    {
                                        object[] args = { nlsb.ToString() };
                                        // The reply is only logged. Nothing checks it or acts on
                                        // it.
                                        string returnstr = ESBModule.EsbService.InvokeWebService(newnljssurl, "JallaliaSynWjztxServiceService", args);
                                        LogHelper.Info("纳龙检查危急值确认返回：" + returnstr);
                                    }
                                    catch (Exception ex1)
                                    {
                                        LogHelper.Error("纳龙检查危急值确认异常信息：" + ex1.ToString());
                                        MessageBox.Show("纳龙检查危急值确认发送服务接口调用失败，请联系管理员！" + Environment.NewLine + "异常信息：" + ex1.ToString(), "检查危急值确认接口调用", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                            else if (xmlx00 == "0")
                            {
                                // The laboratory route tries three outlets in order: the platform
                                // HL7 message, then a direct XML service, then a database write.
                                // Only the first outlet that is configured is used.
                                if (SystemUtil.GetSystemParameter("YS_PTQYLIS", "N") == "Y")//判断是否启用平台数据(LIS)
                                {                              
                                    // Same message as the examination route with LIS as the
                                    // receiver and a different control-id prefix. It is sent
                                    // through the same Examine_Critical_Confirm call.
                                    if (wjz.Yjdjh0 != null && wjz.Yjdjh0 != 0 && wjz.Yjdjh0 != null)
                                    {
                                        StringBuilder buffer = new StringBuilder();
                                        string patXML = string.Empty;
                                        string patSql = "select SP_ZS_WJZPTCS_ZYDZBL(0," + wjz.Yjdjh0 + "," + wjz.Id0000 + ") from dual";
                                        DataTable patTable = SqliteQueryMgr.getInstance().queryDataServiceOracle(patSql);
                                        if (patTable != null && patTable.Rows.Count > 0)
                                        {
                                            patXML = patTable.Rows[0][0].ToString();
                                        }
                                        buffer.Append("MSH|^~\\&|EMR||LIS||");
                                        buffer.Append(DateTime.Now.ToString("yyyyMMddHHmmss.fff"));
                                        buffer.Append("|T|PPR^PC2^PPR_PC1");
                                        buffer.Append("|Test_Critical_Confirm-" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                                        buffer.Append("|P|2.7\n");
                                        buffer.Append(patXML);

                                        // 读取资源服务URL
                                        DataTable servicetable = SqliteQueryMgr.getInstance().queryDataServiceOracle("select * from xt_xtcs00 where name00='YS_JCPTURL' ");
                                        if (servicetable.Rows.Count > 0)
                                        {
                                            LogHelper.Info("确认检验危急值发送：" + buffer.ToString());
                                            string servicereturn = ESBModule.EsbService.Examine_Critical_Confirm(servicetable.Rows[0]["value0"].ToString(), buffer.ToString());
                                            LogHelper.Info("确认检验危急值返回：" + servicereturn);
                                        }
                                    }
                                
                                }
                                else if (SystemUtil.GetSystemParameter("YS_WJZQRYXJYURL", "N") != "N")//检验创建者
                                {
                                    // Reads the parameter a second time to get the URL that the
                                    // condition above tested.
                                    string newjysurl = SystemUtil.GetSystemParameter("YS_WJZQRYXJYURL", "N").ToString();

                                    StringBuilder jysb = new StringBuilder();
                                    jysb.Append("<?xml version=").Append("\"").Append("1.0").Append("\"").Append(" encoding=").Append("\"").Append("UTF-8").Append("\"").Append("?>");
                                    jysb.Append("<XmlDocument>");
                                    jysb.Append("<ESBEntry>");
                                    jysb.Append("<MessageHeader>");
                                    jysb.Append("<Fid>").Append("PS20008").Append("</Fid>");
                                    jysb.Append("<SourceSysCode>").Append("S01").Append("</SourceSysCode>");
                                    jysb.Append("<ReturnFlag>").Append("0").Append("</ReturnFlag>");
                                    jysb.Append("<TargetSysCode>").Append("S03").Append("</TargetSysCode>");
                                    jysb.Append("<MsgDate>").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("</MsgDate>");
                                    jysb.Append("</MessageHeader>");
                                    jysb.Append("<MsgInfo>");
                                    // The Msg element has an empty id, the current time as
                                    // lastUpdate, and the action "insert".
                                    jysb.Append("<Msg id=").Append("\"").Append("").Append("\"").Append(" lastUpdate=").Append("\"").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("\"").Append(" action=").Append("\"").Append("insert").Append("\"").Append(">");
                                    jysb.Append("<PAT_INDEX_NO>").Append(brid00).Append("</PAT_INDEX_NO>");
                                    jysb.Append("<ELECTR_REQUISITION_NO>").Append(yjdjh0).Append("</ELECTR_REQUISITION_NO>");
                                    // SecurityElement.Escape replaces <, >, &, " and ' with
                                    // entities, so the patient name and the remark cannot break
                                    // the XML.
                                    jysb.Append("<NAME>").Append(System.Security.SecurityElement.Escape(xm0000)).Append("</NAME>");
                                    jysb.Append("<CONFIRMER_CODE>").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()).Append("</CONFIRMER_CODE>");
                                    jysb.Append("<CONFIRMER_NAME>").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00()).Append("</CONFIRMER_NAME>");
                                    jysb.Append("<CONFIRMER_DATE_TIME>").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("</CONFIRMER_DATE_TIME>");
                                    jysb.Append("<CONFIRMER_NOTE>").Append(System.Security.SecurityElement.Escape(txtBz0000.Text.Trim())).Append("</CONFIRMER_NOTE>");
                                    jysb.Append("</Msg>");
                                    jysb.Append("</MsgInfo>");
                                    jysb.Append("</ESBEntry>");
                                    jysb.Append("</XmlDocument>");
                                    LogHelper.Info("检验危急值确认发送字符串：" + jysb.ToString());
                                    try
                                    {
                                        object[] args = { jysb.ToString() };
                                        // The service's return value is discarded. Only an
                                        // exception counts as failure.
                                        ESBModule.EsbService.InvokeWebService(newjysurl, "Criticalconfirmation", args);
                                    }
                                    catch (Exception ex)
                                    {
                                        LogHelper.Error("检验危急值确认异常信息：" + ex.ToString());
                                        MessageBox.Show("检验危急值确认发送服务接口调用失败，请联系管理员！" + Environment.NewLine + "异常信息：" + ex.ToString(), "检验危急值确认接口调用", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                                else
                                {
                                    // When no outlet is configured, the handling opinion is copied
                                    // into JY_YW0000.CKFKNR for the requisition, with quotes
                                    // doubled as above. This happens only when both the opinion
                                    // and the requisition number are present.
                                    if (!string.IsNullOrEmpty(dto.Clyj00) && !string.IsNullOrEmpty(yjdjh0))
                                    {
                                        OracleDataAccess.ExecuteNoneQuery("update JY_YW0000 set CKFKNR='" + dto.Clyj00.Replace("'", "''") + "' where YJDJH0=" + yjdjh0);
                                    }
                                }
                            }
                           
                            #endregion
                        }
                    }
                    else
                    {
                        MessageBox.Show("该危急值信息有误，请重新操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    MessageBox.Show("危急值登记表登记成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // As in the already-handled path, the record is removed from the list, the
                    // tabs are rebound, and the remark and opinion boxes are cleared for the next
                    // record.
                    RemoveList(Convert.ToInt32(wjz.Id0000));
                    BindTabUser();
                    txtBz0000.Text = "";
                    txtClyj.Text = "";
                }
            }
            catch (ServiceException ex)
            {

                // ServiceException is caught before Exception because it is the more specific
                // type. Its ErrMsg and ErrInfo are shown in place of the generic message and stack
                // trace.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "危急值登记", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "危急值登记", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void CloseWindow()
        {
            // Setting DialogResult on a form shown with ShowDialog hides it and returns OK to the
            // caller. Close is not called.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 删除列表中已处理过的危急值
        /// </summary>
        private void RemoveList(int id0000)
        {
            // Only the first entry with a matching Id0000 is removed. The break leaves the loop
            // straight after Remove, so enumeration never continues over the changed collection.
            foreach (Vw_ys_wjztx0_mzdzblExtDTO wjz in  list)
            {
                if (wjz.Id0000 == id0000)
                {
                    list.Remove(wjz);
                    break;
                }
            }
        }

        #endregion
    }
}
