/*
 * Queries critical-value records into a grid and hands checked ones to a processing dialog.
 * BindDgvList turns the filter controls into a Vw_ys_wjztx0_mzdzblExtDTO, passes it to
 * InspectSearchHandler.queryOECriticalValuesList and binds the returned DataTable to dgvList. It
 * runs on load, on search, and again after the processing dialog closes. The isKeShi field chooses
 * between filtering by a department combo and filtering by the signed-in user's id. It only loads
 * and shows that combo if it is set before InitCombox runs, which only the bool constructor does.
 * Export and print output whatever dgvList currently shows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.extdto;
namespace Com.Obvivio.OutpatientEMR.InspectSearch {
    /// <summary>
    /// 危急值查询
    /// </summary>
    public partial class CtrlWjzQuery : Com.Obvivio.PubSystem.ResidentControl.ResidentControl {
        /// <summary>
        /// 是否按科室查询
        /// </summary>
        public bool isKeShi = false;

        /// <summary>
        /// 业务处理类
        /// </summary>
        private InspectSearchHandler handler = new InspectSearchHandler();

        /// <summary>
        /// 构造器
        /// </summary>
        public CtrlWjzQuery() {
            // The designer code creates every control field, so it must run before any of them are
            // touched below.
            InitializeComponent();

            dgvList.AllowUserToAddRows = false;
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName. Extra DataTable columns stay hidden, and a designer column whose
            // name is missing from the table stays empty.
            dgvList.AutoGenerateColumns = false;

            //绑定下拉列表
            InitCombox();
            //默认选择近一周
            dttFrom.Value = DateTime.Now.AddDays(-7);
            // The default range covers the last seven days up to now. BindDgvList later formats
            // both ends as yyyyMMdd, so the time of day is dropped.
            dttTo.Value = DateTime.Now;
        }
        /// <summary>
        /// 构造器
        /// </summary>
        public CtrlWjzQuery(bool iskeshi) {
            InitializeComponent();

            dgvList.AllowUserToAddRows = false;
            dgvList.AutoGenerateColumns = false;
            // The flag must be set before InitCombox, because InitCombox only fetches the
            // department list when it is true.
            this.isKeShi = iskeshi;
            //绑定下拉列表
            InitCombox();
            //默认选择近一周
            dttFrom.Value = DateTime.Now.AddDays(-7);
            dttTo.Value = DateTime.Now;
            //科室查询危急值
            if (isKeShi) {                
                this.labelX18.Visible = true;
                this.cmbKs.Visible = true;
                //默认当前登录科室
                this.cmbKs.SelectedValue = Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00();
                this.cmbKs.Enabled = false;
            }
        }


        /// <summary>
        /// 危急值类型、状态、科室下拉列表数据绑定
        /// </summary>
        private void InitCombox() {
            //危急值类型
            Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity[] stusBS = new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity[] 
            { 
                new NameValueEntity("全部", ""),
                new NameValueEntity("检验", "0"),
                new NameValueEntity("检查", "1")
            };     
            // The empty value for the first entry is what BindDgvList treats as "no type filter".
            this.cmbWjzlx.DataSource = stusBS;
            this.cmbWjzlx.DisplayMember = "Name";
            this.cmbWjzlx.ValueMember = "Value";

            //状态
            Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity[] stusBS1 = new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity[] 
            { 
                new NameValueEntity("全部", ""),
                new NameValueEntity("未接收", "0"),
                new NameValueEntity("未处理", "1"),
                new NameValueEntity("已处理", "1")
                
            };     
            // The empty value of the first entry disables the status filter. The other entries
            // only need a non-empty value, because BindDgvList sends the displayed text, not the
            // value.
            this.cmbZt.DataSource = stusBS1;
            this.cmbZt.DisplayMember = "Name";
            this.cmbZt.ValueMember = "Value";

            //科室查询危急值
            if (isKeShi) {
                //科室列表
                var Lst_ALLKSKCGM = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList(null, null, "BMMC00", "BMBH00", "VW_YS_MZLCKS", null, "全部", "0", 0);
                // The list is bound even if it is null or empty, but the Name/Value members are
                // set only when it has items.
                this.cmbKs.DataSource = Lst_ALLKSKCGM;
                if (Lst_ALLKSKCGM != null && Lst_ALLKSKCGM.Count > 0) {
                    this.cmbKs.DisplayMember = "Name";
                    this.cmbKs.ValueMember = "Value";
                }
            }
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        private void CtrlWjzQuery_Load(object sender, EventArgs e) {
           // Fills the grid once on load with the constructor's default filters.
           BindDgvList();
        }

        /// <summary>
        /// 检索
        /// </summary>
        private void BindDgvList() {
            try {
                // If the trimmed name contains a single quote, no query runs and the grid keeps
                // its previous rows without any message.
                if (!this.txtXm.Text.Trim().Contains("'")) {
                    Vw_ys_wjztx0_mzdzblExtDTO dto = new Vw_ys_wjztx0_mzdzblExtDTO();
                    if (this.cmbWjzlx.SelectedValue != null && !string.IsNullOrEmpty(Convert.ToString(this.cmbWjzlx.SelectedValue))) {
                        dto.Xmlx00 = Convert.ToString(this.cmbWjzlx.SelectedValue);
                    }

                    // The value only decides whether the filter applies; Jgzt00 receives the text
                    // shown, such as "未处理", so two entries that share a value still send different
                    // filters.
                    if (this.cmbZt.SelectedValue != null && !string.IsNullOrEmpty(Convert.ToString(this.cmbZt.SelectedValue))) {
                        dto.Jgzt00 = Convert.ToString(this.cmbZt.Text);
                    }

                    // The range is sent only when both pickers hold a real date. A picker at
                    // DateTime.MinValue formats as 00010101, so the query then runs with no date
                    // range at all.
                    if (!string.IsNullOrEmpty(Convert.ToString(dttFrom.Value)) && dttFrom.Value.ToString("yyyyMMdd") != "00010101" && !string.IsNullOrEmpty(Convert.ToString(dttTo.Value)) && dttTo.Value.ToString("yyyyMMdd") != "00010101") {
                        dto.Kdrqks = dttFrom.Value.ToString("yyyyMMdd");
                        dto.Kdrqjs = dttTo.Value.ToString("yyyyMMdd");
                    }

                    if (this.txtXm.Text != null && this.txtXm.Text != "") {
                        dto.Brxm00 = this.txtXm.Text.Trim();
                    }

                    if (this.txtGhh.Text != null && this.txtGhh.Text != "") {
                        dto.Zyhghh = this.txtGhh.Text.Trim();
                    }
                    //科室
                    if (isKeShi) {

                        // A selected value of "0" means no department filter; any other value must
                        // parse as an integer or the exception is caught below.
                        if (this.cmbKs.SelectedItem != null && this.cmbKs.SelectedValue.ToString().Trim() != "0") {
                            dto.Jzks00 = Convert.ToInt32(this.cmbKs.SelectedValue.ToString().Trim());
                        }
                    }
                    else {
                        // Outside department mode, results are limited to the current user's id
                        // via Kdys00.
                        dto.Kdys00 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.userId;
                    }

                    DataTable dt = handler.queryOECriticalValuesList(dto);
                    this.dgvList.DataSource = dt;
                }
            }
            catch (Exception ex) {
                // Any failure while building the filter or querying is shown here, with the full
                // exception text as the caption, and the grid is left unchanged.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e) {
            this.CloseForm();
        }

        /// <summary>
        /// 检索
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e) {
            BindDgvList();
        }

        /// <summary>
        /// 危急值处理
        /// </summary>
        private void btnWjzcl_Click(object sender, EventArgs e) {
            //获取选定危急值数据集合
            System.Collections.ArrayList alst = new System.Collections.ArrayList();
            // Commits a pending checkbox edit so that a box the user just ticked is already
            // visible in the cell Value read below.
            this.dgvList.EndEdit();
            foreach (DataGridViewRow dr in this.dgvList.Rows) {
                // A row is taken only if it is checked, has a non-zero ZYGHID, and has a FLAG00
                // value other than "1"; a null FLAG00 also excludes the row.
                if (dr != null && dr.Cells["Check"] != null && Convert.ToString(dr.Cells["Check"].Value) == "True"
                    && dr.Cells["ZYGHID"].Value != null && Convert.ToInt32(dr.Cells["ZYGHID"].Value) != 0
                    && dr.Cells["FLAG00"].Value != null && Convert.ToString(dr.Cells["FLAG00"].Value) != "1") {
                   
                    com.obvivio.his.model.extdto.Vw_ys_wjztx0_mzdzblExtDTO dto = new com.obvivio.his.model.extdto.Vw_ys_wjztx0_mzdzblExtDTO();
                    // ID0000 and ZYGHID are always copied; the optional fields below are copied
                    // only when non-empty, otherwise the DTO defaults remain.
                    dto.Id0000 = Convert.ToInt32(dr.Cells["ID0000"].Value);
                    dto.Zyghid = Convert.ToInt32(dr.Cells["ZYGHID"].Value);

                    if (dr.Cells["ZYHGHH"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["ZYHGHH"].Value))) {
                        dto.Zyhghh = Convert.ToString(dr.Cells["ZYHGHH"].Value);
                    }
                    if (dr.Cells["YJDJH0"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["YJDJH0"].Value))) {
                        dto.Yjdjh0 = Convert.ToInt64(dr.Cells["YJDJH0"].Value);
                    }
                    if (dr.Cells["CH0000"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["CH0000"].Value))) {
                        dto.Ch0000 = Convert.ToString(dr.Cells["CH0000"].Value);
                    }
                    // A department number of 0 is treated like an empty one and left unset.
                    if (dr.Cells["KDKSBH"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["KDKSBH"].Value)) && Convert.ToInt32(dr.Cells["KDKSBH"].Value) != 0) {
                        dto.Kdksbh = Convert.ToInt32(dr.Cells["KDKSBH"].Value);
                    }
                    if (dr.Cells["BRXM00"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["BRXM00"].Value))) {
                        dto.Brxm00 = Convert.ToString(dr.Cells["BRXM00"].Value);
                    }
                    if (dr.Cells["JZRQ00"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["JZRQ00"].Value))) {
                        dto.Jzrq00 = Convert.ToString(dr.Cells["JZRQ00"].Value);
                    }
                    if (dr.Cells["XB0000"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["XB0000"].Value))) {
                        dto.Xb0000 = Convert.ToString(dr.Cells["XB0000"].Value);
                    }
                    if (dr.Cells["ZDMC00"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["ZDMC00"].Value))) {
                        dto.Zdmc00 = Convert.ToString(dr.Cells["ZDMC00"].Value);
                    }
                    if (dr.Cells["BRNL00"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["BRNL00"].Value))) {
                        dto.Brnl00 = Convert.ToString(dr.Cells["BRNL00"].Value);
                    }
                    if (dr.Cells["ZLXMJC"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["ZLXMJC"].Value))) {
                        dto.Zlxmjc = Convert.ToString(dr.Cells["ZLXMJC"].Value);
                    }
                    if (dr.Cells["XXFSRQ"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["XXFSRQ"].Value))) {
                        dto.Xxfsrq = Convert.ToString(dr.Cells["XXFSRQ"].Value);
                    }
                    if (dr.Cells["XXFSSJ"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["XXFSSJ"].Value))) {
                        dto.Xxfssj = Convert.ToString(dr.Cells["XXFSSJ"].Value);
                    }                                                                        
                    if (dr.Cells["ZY0000"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["ZY0000"].Value))) {
                        dto.Zy0000 = Convert.ToString(dr.Cells["ZY0000"].Value);
                    }
                    if (dr.Cells["TZR000"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["TZR000"].Value))) {
                        dto.Tzr000 = Convert.ToInt32(dr.Cells["TZR000"].Value);
                    }
                    //DHBGR0 DHBGRQ DHBGSJ
                    if (dr.Cells["DHBGR0"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["DHBGR0"].Value))) {
                        dto.Dhbgr0 = Convert.ToInt32(dr.Cells["DHBGR0"].Value);
                    }
                    if (dr.Cells["DHBGRQ"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["DHBGRQ"].Value))) {
                        dto.Dhbgrq = Convert.ToString(dr.Cells["DHBGRQ"].Value);
                    }
                    if (dr.Cells["DHBGSJ"].Value != null && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["DHBGSJ"].Value))) {
                        dto.Dhbgsj =Convert.ToString(dr.Cells["DHBGSJ"].Value);
                    }

                    alst.Add(dto);
                }
            }
            // alst is never null here; the count check catches the case where no checked row
            // passed the filter above.
            if (alst == null || alst.Count <= 0) {
                MessageBox.Show("请勾选未处理的危急值信息之后再进行处理操作！", "危急值处理", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmWjzdjb frmWjzdjb = new FrmWjzdjb(alst);
            // Modal, so the grid is refreshed only after the dialog is closed, picking up any
            // changes it saved.
            frmWjzdjb.ShowDialog();

            BindDgvList();
            // Re-enters edit mode on the current cell after the re-bind replaced the rows.
            this.dgvList.BeginEdit(false);
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e) {
            try {
                // The header reflects the pickers as they are now, which may differ from the
                // filters used for the rows already in the grid.
                String date = "日期：" + dttFrom.Value.ToString("yyyy年MM月dd日") + " 至 " + dttTo.Value.ToString("yyyy年MM月dd日");
                String typer = "制表人：" + Com.Obvivio.PubSystem.Common.Util.SystemUtil.userName + "   制表时间：" + System.DateTime.Now.ToString("yyyy年MM月dd日");
                // Exports the grid as displayed, with the title and the two header lines built
                // above.
                Com.Obvivio.PubSystem.Common.Util.ExceldeDataGridView.ShowExcel(dgvList, "门诊危急值查询", date, typer);
            }
            catch (Exception ex) {
                // Export errors go through MessageBoxX with the exception text, and no partial
                // output is handled here.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "导出", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            // Only the title differs between the two modes; both print the current grid contents.
            if (isKeShi) {
                Com.Obvivio.PubSystem.Common.Util.PrintDataGridView.Print(dgvList, "门诊科室危急值查询", "");
            }
            else {
                Com.Obvivio.PubSystem.Common.Util.PrintDataGridView.Print(dgvList, "门诊危急值查询", "");
            }
        }
    }
}
