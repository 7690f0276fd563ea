/*
 * Read-only dialog for one item of BM_ZLZD00. The constructor reads the row by id and throws if
 * there is none, then builds in code a label with the short name and name, a read-only multi-line
 * box with the description, and a close button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.OutpatientEMR.Common.Frm
{
    /// <summary>
    /// 项目相关信息: 诊疗项目字典 BM_ZLZD00 中一个项目的简称、名称和项目说明
    /// </summary>
    public class FrmXmsm : Form
    {
        private readonly TextBox txtXmsm = new TextBox();

        public FrmXmsm(long zlxmid)
        {
            // The id is passed to OracleDataAccess as the single query argument; only the first
            // returned table is read.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select ZLXMJC, ZLXMMC, XMSM00 from BM_ZLZD00 where ZLXMID=@p0", zlxmid).Tables[0];
            if (dt.Rows.Count == 0)
            {
                // Thrown before any layout is built, so callers catch it instead of showing the
                // form.
                throw new Exception("没有此项目的信息！");
            }
            DataRow row = dt.Rows[0];
            Text = "项目相关信息";
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(420, 300);
            Label lblName = new Label();
            // The short name is joined as is, so a null short name shows as empty text.
            lblName.Text = "项目：" + row["ZLXMJC"] + "    " + Convert.ToString(row["ZLXMMC"]);
            lblName.Dock = DockStyle.Top;
            lblName.Height = 28;
            lblName.TextAlign = ContentAlignment.MiddleLeft;
            txtXmsm.Multiline = true;
            txtXmsm.ReadOnly = true;
            txtXmsm.ScrollBars = ScrollBars.Vertical;
            txtXmsm.Dock = DockStyle.Fill;
            txtXmsm.Text = Convert.ToString(row["XMSM00"]);
            Button btnClose = new Button();
            btnClose.Text = "关闭";
            btnClose.Dock = DockStyle.Bottom;
            btnClose.DialogResult = DialogResult.OK;
            // Controls added first are docked last, so the Fill text box gets the space left
            // between the Top label and the Bottom button.
            Controls.Add(txtXmsm);
            Controls.Add(lblName);
            Controls.Add(btnClose);
            // The button holds focus and is both the Accept and Cancel button, so Enter and Escape
            // both close the dialog with DialogResult.OK.
            ActiveControl = btnClose;
            AcceptButton = btnClose;
            CancelButton = btnClose;
        }
    }
}
