/*
 * Modal dialog for choosing a date range and an old-system flag. The pickers start at one month
 * before today and at today. OK sets DialogResult.Yes, while Cancel or Escape gives Cancel. The
 * caller reads the three getters after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 选择查询时间段: 开始、结束日期和是否查旧系统报告; 确定返回 DialogResult.Yes
    /// </summary>
    public class SelectTime : Form
    {
        private readonly DateTimePicker dtpFrom = new DateTimePicker();
        private readonly DateTimePicker dtpTo = new DateTimePicker();
        private readonly CheckBox chkOld = new CheckBox();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();

        public SelectTime()
        {
            Text = "选择时间段";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 140);
            Label lblFrom = new Label();
            lblFrom.Text = "开始日期";
            lblFrom.Location = new Point(15, 18);
            lblFrom.AutoSize = true;
            Label lblTo = new Label();
            lblTo.Text = "结束日期";
            lblTo.Location = new Point(15, 50);
            lblTo.AutoSize = true;
            dtpFrom.Format = DateTimePickerFormat.Custom;
            dtpFrom.CustomFormat = "yyyy-MM-dd";
            dtpFrom.Location = new Point(85, 14);
            dtpFrom.Width = 190;
            // The default range runs from the same day one month back up to today.
            dtpFrom.Value = DateTime.Today.AddMonths(-1);
            dtpTo.Format = DateTimePickerFormat.Custom;
            dtpTo.CustomFormat = "yyyy-MM-dd";
            dtpTo.Location = new Point(85, 46);
            dtpTo.Width = 190;
            dtpTo.Value = DateTime.Today;
            chkOld.Text = "查询旧系统报告";
            chkOld.Location = new Point(85, 76);
            chkOld.AutoSize = true;
            btnOk.Text = "确定";
            btnOk.Location = new Point(120, 105);
            // OK has no DialogResult of its own; its click handler sets Yes instead.
            btnOk.Click += new EventHandler(this.btnOk_Click);
            btnCancel.Text = "取消";
            btnCancel.Location = new Point(205, 105);
            btnCancel.DialogResult = DialogResult.Cancel;
            // Enter triggers btnOk's click, and Escape triggers the Cancel button.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Controls.Add(lblFrom);
            Controls.Add(dtpFrom);
            Controls.Add(lblTo);
            Controls.Add(dtpTo);
            Controls.Add(chkOld);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes the modal form. Callers must test for Yes, not OK.
            DialogResult = DialogResult.Yes;
        }

        /// <summary>开始日期 00:00:00</summary>
        public DateTime GetTimeFrom()
        {
            // Date drops the time part, so the start is midnight of the chosen day.
            return dtpFrom.Value.Date;
        }

        /// <summary>结束日期 23:59:59</summary>
        public DateTime GetTimeTo()
        {
            // The next midnight minus one second is the last second of the chosen day, so the
            // range covers the whole end day.
            return dtpTo.Value.Date.AddDays(1).AddSeconds(-1);
        }

        /// <summary>1: 查询旧系统报告; 0: 新系统</summary>
        public int GetFlag()
        {
            // The checkbox maps to 1 when checked and 0 when not.
            return chkOld.Checked ? 1 : 0;
        }
    }
}
