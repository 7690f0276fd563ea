/*
 * Lists the patients tied to the given jyywids and shows their lab results on the right. Picking a
 * patient fills one of two panels: the normal results grid, or the bacteria grid with its
 * susceptibility grid. Bacterial results are fetched only when no normal results come back. All
 * detail queries are keyed by the hidden PYRQ00 and YBH000 cells of the current patient row.
 * Closing the form passes the same jyywids and the current user's number to the handler.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class FrmJallaliaLisCriticalValues : Form
    {
        /// <summary>
        /// Kept from the constructor and used twice: for the patient list query on load and for the
        /// handler call made while closing.
        /// </summary>
        private string jyywids = "";
        private InspectSearchHandler handler = null;
        public FrmJallaliaLisCriticalValues(string jyywids)
        {
            InitializeComponent();
            this.jyywids = jyywids;
            handler = new InspectSearchHandler();
            dgvPatient.ReadOnly = true;
            // With auto-generation off, only the designer columns appear. The code reads cells by
            // the names PYRQ00, YBH000 and XJID00, so those hidden columns must keep their names.
            dgvPatient.AutoGenerateColumns = false;
            dgvPatient.AllowUserToAddRows = false;
            dgvNormal.ReadOnly = true;
            dgvNormal.AutoGenerateColumns = false;
            dgvNormal.AllowUserToAddRows = false;
            dgvXijun.ReadOnly = true;
            dgvXijun.AutoGenerateColumns = false;
            dgvXijun.AllowUserToAddRows = false;
            dgvYmbg.ReadOnly = true;
            dgvYmbg.AutoGenerateColumns = false;
            dgvYmbg.AllowUserToAddRows = false;
        }
        private void FrmJallaliaLisCriticalValues_Load(object sender, EventArgs e)
        {
            try
            {
                this.BindPatient();
            }
            catch (Exception ex)
            {
                // Uses the full exception text as the caption and the message as the body.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        
        /// <summary>
        /// 初始化病人列表
        /// </summary>
        private void BindPatient()
        {
            try
            {
                this.dgvPatient.SelectionChanged -= new EventHandler(dgvPatient_SelectionChanged);
                ArrayList datasource = handler.GetCriticalPatientList(this.jyywids);
                this.dgvPatient.DataSource = datasource;
                this.dgvPatient.SelectionChanged += new EventHandler(dgvPatient_SelectionChanged);
                if (datasource != null && datasource.Count > 0) this.dgvPatient.CurrentCell = this.dgvPatient.Rows[0].Cells[0];
                this.dgvPatient_SelectionChanged(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 选中病人改变查询病人信息
        /// </summary>
        private void dgvPatient_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvPatient.CurrentRow == null) return;
                // Both panels are hidden first, so a patient with neither kind of result shows no
                // stale panel.
                this.pnlPtwjz.Visible = false;
                this.pnlXjwjz.Visible = false;
                // Normal results take precedence. BindNormalCritical also returns false after
                // catching an exception, so the bacterial query then runs as well.
                if (!this.BindNormalCritical())
                {
                    this.BindXijunCritical();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 获取普通危急质
        /// </summary>
        private bool BindNormalCritical()
        {
            bool flag = false;
            try
            {
                // Convert.ToString turns a null cell value into an empty string, so the query gets
                // "" rather than null.
                string PYRQ00 = Convert.ToString(this.dgvPatient.CurrentRow.Cells["PYRQ00"].Value);
                string YBH000 = Convert.ToString(this.dgvPatient.CurrentRow.Cells["YBH000"].Value);
                Vw_jy_jyjg00ExtDTO entity = new Vw_jy_jyjg00ExtDTO();
                entity.Pyrq00 = PYRQ00;
                entity.Ybh000 = YBH000;
                ArrayList datasource = handler.GetCriticalNormalLis(entity);
                if (datasource != null && datasource.Count > 0)
                {
                    flag = true;
                    this.pnlPtwjz.Visible = true;
                    // Docking to Fill and bringing the panel to the front overrides its designer
                    // position. It then fills the space right of the patient list, which is docked
                    // Left.
                    this.pnlPtwjz.Dock = DockStyle.Fill;
                    this.pnlPtwjz.BringToFront();
                    this.dgvNormal.DataSource = datasource;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return flag;
        }
        /// <summary>
        /// 获取细菌危急值
        /// </summary>
        private void BindXijunCritical()
        {
            try
            {
                string PYRQ00 = Convert.ToString(this.dgvPatient.CurrentRow.Cells["PYRQ00"].Value);
                string YBH000 = Convert.ToString(this.dgvPatient.CurrentRow.Cells["YBH000"].Value);
                Vw_jy_jyjg00ExtDTO entity = new Vw_jy_jyjg00ExtDTO();
                entity.Pyrq00 = PYRQ00;
                entity.Ybh000= YBH000;
                ArrayList datasource = handler.GetCriticalXijunLis(entity);
                if (datasource != null && datasource.Count > 0)
                {
                    this.pnlXjwjz.Visible = true;
                    this.pnlXjwjz.Dock = DockStyle.Fill;
                    this.pnlXjwjz.BringToFront();
                    // Same detach, bind, reattach pattern as the patient grid, followed by one
                    // explicit call at 589.
                    this.dgvXijun.SelectionChanged -= new EventHandler(dgvXijun_SelectionChanged);
                    this.dgvXijun.DataSource = datasource;
                    this.dgvXijun.SelectionChanged += new EventHandler(dgvXijun_SelectionChanged);
                    ///默认选中第一行处理
                    this.dgvXijun.CurrentCell = this.dgvXijun.Rows[0].Cells[1];
                    // The line above selects column 1 because column 0 is the hidden XJID00, and
                    // WinForms rejects an invisible cell as current. This call loads
                    // susceptibility data for the first bacterium.
                    this.dgvXijun_SelectionChanged(null, null);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 选中细菌绑定药敏报告
        /// </summary>
        private void dgvXijun_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                string PYRQ00 = Convert.ToString(this.dgvPatient.CurrentRow.Cells["PYRQ00"].Value);
                string YBH000 = Convert.ToString(this.dgvPatient.CurrentRow.Cells["YBH000"].Value);
                // The bacterium id comes from the hidden XJID00 cell of the current bacteria row.
                string XJID00 = Convert.ToString(this.dgvXijun.CurrentRow.Cells["XJID00"].Value);
                Vw_jy_jyjg00ExtDTO entity = new Vw_jy_jyjg00ExtDTO();
                entity.Pyrq00 = PYRQ00;
                entity.Ybh000 = YBH000;
                // An empty XJID00 makes Convert.ToInt64 throw FormatException. The catch shows it
                // and dgvYmbg keeps its previous rows.
                entity.Xjid00 = Convert.ToInt64(XJID00);
                ArrayList datasource = handler.GetCriticalXijunYmbg(entity);
                // Rows bind to KSSMC0, YMJG00, YMJGKB and YMSM00 through the columns set in the
                // designer.
                this.dgvYmbg.DataSource = datasource;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 窗关闭确认
        /// </summary>
        private void FrmJallaliaLisCriticalValues_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Runs on every close, even if loading failed. The user number is parsed with
                // Convert.ToInt32, and an exception only shows a message; e.Cancel is never set,
                // so the form still closes.
                handler.CriticalNormalQr(this.jyywids,Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
