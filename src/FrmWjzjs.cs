/*
 * Loads rows from handler.queryOECriticalValuesList into dgvList. The rows are filtered by the
 * current department when that department is listed in a system parameter, and by the current user
 * otherwise. Users tick rows one by one or with the select-all toggle. btnWjzReceive copies the
 * ticked rows into DTOs, passes them to a modal FrmWjzdjb and then reloads the grid, closing the
 * form if no rows come back. On closing, a system parameter can block the exit while rows remain;
 * otherwise each row with a nonzero ID0000 is sent to updateJywjztx0WJZDJ.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class FrmWjzjs : Form
    {
        /// <summary>
        /// One handler instance lives as long as the form and serves the load query, the reloads
        /// and the per-row update at closing.
        /// </summary>
        private InspectSearchHandler handler = new InspectSearchHandler();

        public FrmWjzjs()
        {
            this.InitializeComponent();
            // With no blank new row, Rows.Count counts only data rows, which the closing check and
            // the post-dialog emptiness check rely on.
            this.dgvList.AllowUserToAddRows = false;
            // Only the designer columns are shown, bound by DataPropertyName; the Cells["..."]
            // lookups below depend on those column names.
            this.dgvList.AutoGenerateColumns = false;
        }
        private void FrmWjzjs_Load(object sender, System.EventArgs e)
        {
            this.BindDgvList();
        }
        private void BindDgvList()
        {
            try
            {
                com.obvivio.his.model.extdto.Vw_ys_wjztx0_mzdzblExtDTO entity = new com.obvivio.his.model.extdto.Vw_ys_wjztx0_mzdzblExtDTO();
                entity.Sfwzd0 = "N";
                // Wrapping both sides in commas forces a whole-item match. For example, a
                // parameter of "12,305" gives ",12,305,", which contains ",305," but not ",30,",
                // so department 30 falls to the user filter.
                if ((","+SystemUtil.GetSystemParameter("YS_WJZAKSCLDKSBH")+",").Contains(","+SystemUtil.deptId+","))
                {
                    // Convert.ToInt32 throws on a non-numeric id; the catch below reports it and
                    // leaves the grid unchanged.
                    entity.Jzks00 = Convert.ToInt32(SystemUtil.deptId);
                }
                else
                {
                    entity.Kdys00 = Convert.ToInt32(SystemUtil.userId);
                }
                entity.Flag00 = "0";
                entity.Mzsfcy = "N";
                // Assigning a new DataSource replaces all rows, so the grid always shows the
                // latest query result rather than appending to it.
                System.Data.DataTable dt = this.handler.queryOECriticalValuesList(entity);
                this.dgvList.DataSource = dt;
            }
            catch (Exception ex)
            {
                // The message text is ex.Message and the caption is ex.ToString(); no rethrow, so
                // a failed load leaves the previous rows in place.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void FrmWjzjs_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the parameter is "Y", any remaining row cancels the close, and the per-row
            // update below does not run.
            if (SystemUtil.GetSystemParameter("YS_WJZWCLBNTC") == "Y")
            {
                if (this.dgvList.Rows.Count > 0)
                {
                    MessageBox.Show("危急值未处理不能退出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Cancel = true;
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
            // Runs only when the close is allowed; rows whose ID0000 is null or 0 are skipped.
            foreach (DataGridViewRow r in this.dgvList.Rows)
            {
                if (r.Cells["ID0000"].Value != null && Convert.ToInt32(r.Cells["ID0000"].Value) != 0)
                {
                    this.handler.updateJywjztx0WJZDJ(Convert.ToInt32(r.Cells["ID0000"].Value));
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it, which raises
            // FormClosing, so the same exit rules apply.
            this.DialogResult = DialogResult.OK;
        }

        private void btnWjzReceive_Click(object sender, EventArgs e)
        {
            ArrayList arrList = new ArrayList();
            // Commits a checkbox still in edit mode, so the last click is visible in Value before
            // the rows are read.
            this.dgvList.EndEdit();
            foreach (DataGridViewRow r in this.dgvList.Rows)
            {
                // Comparing the string form accepts a bool true or the text "True". Ticked rows
                // with an empty or zero ZYGHID are left out.
                if (r != null && r.Cells["Check"] != null && Convert.ToString(r.Cells["Check"].Value) == "True" && r.Cells["ZYGHID"].Value != null && Convert.ToInt32(r.Cells["ZYGHID"].Value) != 0)
                {
                    com.obvivio.his.model.extdto.Vw_ys_wjztx0_mzdzblExtDTO tempEntity = new com.obvivio.his.model.extdto.Vw_ys_wjztx0_mzdzblExtDTO();
                    tempEntity.Id0000 = Convert.ToInt32(r.Cells["ID0000"].Value);
                    tempEntity.Zyghid = Convert.ToInt32(r.Cells["ZYGHID"].Value);
                    // Empty cells leave the matching DTO property at its default.
                    if (r.Cells["ZYHGHH"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["ZYHGHH"].Value)) == false)
                    {
                        tempEntity.Zyhghh = Convert.ToString(r.Cells["ZYHGHH"].Value);
                    }
                    if (r.Cells["YJDJH0"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["YJDJH0"].Value)) == false)
                    {
                        tempEntity.Yjdjh0 = Convert.ToInt64(r.Cells["YJDJH0"].Value);
                    }
                    if (r.Cells["CH0000"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["CH0000"].Value)) == false)
                    {
                        tempEntity.Ch0000 = Convert.ToString(r.Cells["CH0000"].Value);
                    }
                    // DBNull is tested explicitly because Convert.ToInt32 is called on the value
                    // here; a zero value is treated as absent.
                    if (r.Cells["KDKSBH"].Value != null && r.Cells["KDKSBH"].Value != DBNull.Value && Convert.ToInt32(r.Cells["KDKSBH"].Value) != 0)
                    {
                        tempEntity.Kdksbh = Convert.ToInt32(r.Cells["KDKSBH"].Value);
                    }
                    if (r.Cells["BRXM00"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["BRXM00"].Value)) == false)
                    {
                        tempEntity.Brxm00 = Convert.ToString(r.Cells["BRXM00"].Value);
                    }
                    if (r.Cells["JZRQ00"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["JZRQ00"].Value)) == false)
                    {
                        tempEntity.Jzrq00 = Convert.ToString(r.Cells["JZRQ00"].Value);
                    }
                    if (r.Cells["XB0000"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["XB0000"].Value)) == false)
                    {
                        tempEntity.Xb0000 = Convert.ToString(r.Cells["XB0000"].Value);
                    }
                    if (r.Cells["ZDMC00"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["ZDMC00"].Value)) == false)
                    {
                        tempEntity.Zdmc00 = Convert.ToString(r.Cells["ZDMC00"].Value);
                    }
                    if (r.Cells["BRNL00"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["BRNL00"].Value)) == false)
                    {
                        tempEntity.Brnl00 = Convert.ToString(r.Cells["BRNL00"].Value);
                    }
                    if (r.Cells["ZLXMJC"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["ZLXMJC"].Value)) == false)
                    {
                        tempEntity.Zlxmjc = Convert.ToString(r.Cells["ZLXMJC"].Value);
                    }
                    if (r.Cells["XXFSRQ"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["XXFSRQ"].Value)) == false)
                    {
                        tempEntity.Xxfsrq = Convert.ToString(r.Cells["XXFSRQ"].Value);
                    }
                    if (r.Cells["XXFSSJ"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["XXFSSJ"].Value)) == false)
                    {
                        tempEntity.Xxfssj = Convert.ToString(r.Cells["XXFSSJ"].Value);
                    }
                    if (r.Cells["ZY0000"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["ZY0000"].Value)) == false)
                    {
                        tempEntity.Zy0000 = Convert.ToString(r.Cells["ZY0000"].Value);
                    }
                    if (r.Cells["TZR000"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["TZR000"].Value)) == false)
                    {
                        tempEntity.Tzr000 = Convert.ToInt32(r.Cells["TZR000"].Value);
                    }
                    if (r.Cells["DHBGR0"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["DHBGR0"].Value)) == false)
                    {
                        tempEntity.Dhbgr0 = Convert.ToInt32(r.Cells["DHBGR0"].Value);
                    }
                    if (r.Cells["DHBGRQ"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["DHBGRQ"].Value)) == false)
                    {
                        tempEntity.Dhbgrq = Convert.ToString(r.Cells["DHBGRQ"].Value);
                    }
                    if (r.Cells["DHBGSJ"].Value != null && string.IsNullOrEmpty(Convert.ToString(r.Cells["DHBGSJ"].Value)) == false)
                    {
                        tempEntity.Dhbgsj = Convert.ToString(r.Cells["DHBGSJ"].Value);
                    }
                    arrList.Add(tempEntity);
                }
            }
            // arrList is never null here, so the message shows whenever no ticked row qualified.
            if (arrList == null || arrList.Count <= 0)
            {
                MessageBox.Show("请勾选危急值信息之后在进行接收！", "危急值接收", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmWjzdjb frmWjzdj = new FrmWjzdjb(arrList);
            frmWjzdj.ShowDialog();
            // Reloads after the dialog so rows it handled can drop out of the list. If none
            // remain, DialogResult closes this form through FormClosing.
            this.BindDgvList();
            if (this.dgvList.Rows.Count == 0)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.BindDgvList();
        }

        private void BtnSelectAll_Click(object sender, EventArgs e)
        {
            // Ends a pending checkbox edit first so the edited cell does not overwrite the value
            // set below.
            this.dgvList.EndEdit();
            // The button's own Text holds the toggle state, so the two literals here must match
            // the designer text exactly.
            if (this.BtnSelectAll.Text == "全选(&S)")
            {
                foreach (DataGridViewRow r in this.dgvList.Rows)
                {
                    if (r != null && r.Cells["Check"] != null)
                    {
                        r.Cells["Check"].Value = true;
                    }
                }
                this.BtnSelectAll.Text = "取消全选(&S)";
            }
            else
            {
                foreach (DataGridViewRow r in this.dgvList.Rows)
                {
                    if (r != null && r.Cells["Check"] != null)
                    {
                        r.Cells["Check"].Value = false;
                    }
                }
                this.BtnSelectAll.Text = "全选(&S)";
            }
        }
    }
}
