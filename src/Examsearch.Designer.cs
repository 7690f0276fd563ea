namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class Examsearch : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgvlist;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhh;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btnReadCard;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCardNo;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvDetail;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.ButtonX btnTjjcjg;
        private DevComponents.DotNetBar.ButtonX btnSm;
        private DevComponents.DotNetBar.ButtonX btnClear;
        private DevComponents.DotNetBar.LabelX labelX7;
        private Medical.Control.DictionarySelector.SelectBox txtSQKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn XH0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXRQ00;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn ClJybg;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn ClTxll;
        private System.Windows.Forms.DataGridViewTextBoxColumn JCWZBG;
        private System.Windows.Forms.DataGridViewTextBoxColumn JCTXBG;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFJK00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YJDJH0;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDKSMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRID;
        private System.Windows.Forms.DataGridViewTextBoxColumn jclbid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn ClJybg1;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn ClTxll1;
        private System.Windows.Forms.DataGridViewTextBoxColumn JCWZBG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn JCTXBG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFJK001;
        private System.Windows.Forms.DataGridViewTextBoxColumn YJDJH01;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDKSMC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRID001;
        private System.Windows.Forms.DataGridViewTextBoxColumn jclbid1;
    }
}
