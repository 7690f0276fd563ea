/*
 * Shows a small modal dialog where a scanner types a health-card code, and closes it with OK once
 * Enter is pressed on a non-blank entry. The code is then resolved to a card record through
 * CardreadHandler. On success, the patient ID and card number are left in SystemUtil's shared
 * static fields for the caller to read. Cancelling the dialog or scanning an unknown card returns
 * false and leaves those fields unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Common.Frm
{
    /// <summary>
    /// 电子健康卡扫码: 扫码枪把二维码内容(就诊卡号)输入到文本框并回车
    /// </summary>
    public class DZPZDK : Form
    {
        private readonly TextBox txtCode = new TextBox();

        public DZPZDK()
        {
            Text = "电子健康卡扫码";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 70);
            Label label = new Label();
            label.Text = "请扫描电子健康卡二维码：";
            label.Location = new Point(10, 10);
            label.AutoSize = true;
            txtCode.Location = new Point(10, 35);
            txtCode.Width = 300;
            txtCode.KeyDown += new KeyEventHandler(this.txtCode_KeyDown);
            Controls.Add(label);
            Controls.Add(txtCode);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && txtCode.Text.Trim() != "")
            {
                // Setting DialogResult on a form shown modally closes it, which is what ends the
                // ShowDialog call in dzjkkSm.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 扫码; 成功时把病人ID和卡号放到 SystemUtil.dzjkkbrid 和 SystemUtil.sCardNo
        /// </summary>
        public bool dzjkkSm(int type)
        {
            if (ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            // The scanned text is first stripped of magnetic-stripe sentinels, so a code such as
            // ;12345? is looked up as 12345.
            Ic_yhxx00DTO card = new CardreadHandler().getIcyhxx(IckreadUtil.getIckhwithinput(txtCode.Text), null, null);
            if (card == null || card.Brid00 == null)
            {
                MessageBox.Show("此电子健康卡不存在！", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            SystemUtil.dzjkkbrid = Convert.ToString(card.Brid00);
            SystemUtil.sCardNo = card.Ickh00;
            return true;
        }
    }
}
