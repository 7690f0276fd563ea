using Com.Obvivio.OutpatientEMR.InspectSearch.Properties;
namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    partial class FrmWjzjs
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnWjzReceive = new DevComponents.DotNetBar.ButtonItem();
            this.btnSearch = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.BtnSelectAll = new DevComponents.DotNetBar.ButtonItem();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BRXM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZYHGHH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XB0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRNL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CH0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YWID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZY0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JGZT00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZKSMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KDYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRLXDH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZDCLR0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YJDJH0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRID000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KDKSBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZR000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZYGHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XXFSRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XXFSSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DHBGRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DHBGSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DHBGR0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZDMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check,
            this.BRXM00,
            this.ZYHGHH,
            this.XB0000,
            this.BRNL00,
            this.CH0000,
            this.YWID00,
            this.ZLXMJC,
            this.ZY0000,
            this.JGZT00,
            this.JZYSXM,
            this.JZKSMC,
            this.KDYSXM,
            this.BRLXDH,
            this.ZDCLR0,
            this.YJDJH0,
            this.ID0000,
            this.BRID000,
            this.KDKSBH,
            this.TZR000,
            this.ZYGHID,
            this.XXFSRQ,
            this.XXFSSJ,
            this.DHBGRQ,
            this.DHBGSJ,
            this.DHBGR0,
            this.JZRQ00,
            this.ZDMC00});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvList.Location = new System.Drawing.Point(0, 26);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.Size = new System.Drawing.Size(943, 372);
            this.dgvList.TabIndex = 11;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnWjzReceive,
            this.btnSearch,
            this.btnExit,
            this.BtnSelectAll});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(943, 26);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 10;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnWjzReceive
            // 
            this.btnWjzReceive.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnWjzReceive.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnWjzReceive.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnWjzReceive.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnWjzReceive.Image = Com.Obvivio.OutpatientEMR.InspectSearch.Properties.Resources.确定;
            this.btnWjzReceive.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.Unspecified;
            this.btnWjzReceive.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnWjzReceive.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnWjzReceive.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnWjzReceive.Name = "btnWjzReceive";
            this.btnWjzReceive.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnWjzReceive.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnWjzReceive.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnWjzReceive.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnWjzReceive.Text = "危急值处理";
            this.btnWjzReceive.Click += new System.EventHandler(this.btnWjzReceive_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSearch.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSearch.Image = Com.Obvivio.OutpatientEMR.InspectSearch.Properties.Resources.存储;
            this.btnSearch.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.Unspecified;
            this.btnSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSearch.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSearch.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSearch.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSearch.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSearch.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSearch.Text = "查 询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = Com.Obvivio.OutpatientEMR.InspectSearch.Properties.Resources.退出;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.Unspecified;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // BtnSelectAll
            // 
            this.BtnSelectAll.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.BtnSelectAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnSelectAll.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnSelectAll.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.BtnSelectAll.Image = Com.Obvivio.OutpatientEMR.InspectSearch.Properties.Resources.刷新;
            this.BtnSelectAll.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.Unspecified;
            this.BtnSelectAll.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.BtnSelectAll.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.BtnSelectAll.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.BtnSelectAll.Name = "BtnSelectAll";
            this.BtnSelectAll.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.BtnSelectAll.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.BtnSelectAll.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.BtnSelectAll.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.BtnSelectAll.Text = "全选(&S)";
            this.BtnSelectAll.Click += new System.EventHandler(this.BtnSelectAll_Click);
            // 
            // Check
            // 
            this.Check.DataPropertyName = "Check";
            this.Check.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Check.HeaderText = "选择";
            this.Check.Name = "Check";
            this.Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Check.Width = 60;
            // 
            // BRXM00
            // 
            this.BRXM00.DataPropertyName = "BRXM00";
            this.BRXM00.HeaderText = "病人姓名";
            this.BRXM00.Name = "BRXM00";
            this.BRXM00.ReadOnly = true;
            this.BRXM00.Width = 80;
            // 
            // ZYHGHH
            // 
            this.ZYHGHH.DataPropertyName = "ZYHGHH";
            this.ZYHGHH.HeaderText = "挂号号";
            this.ZYHGHH.Name = "ZYHGHH";
            this.ZYHGHH.ReadOnly = true;
            // 
            // XB0000
            // 
            this.XB0000.DataPropertyName = "XB0000";
            this.XB0000.HeaderText = "性别";
            this.XB0000.Name = "XB0000";
            this.XB0000.Width = 60;
            // 
            // BRNL00
            // 
            this.BRNL00.DataPropertyName = "BRNL00";
            this.BRNL00.HeaderText = "年龄";
            this.BRNL00.Name = "BRNL00";
            this.BRNL00.Width = 60;
            // 
            // CH0000
            // 
            this.CH0000.DataPropertyName = "CH0000";
            this.CH0000.HeaderText = "床号";
            this.CH0000.Name = "CH0000";
            this.CH0000.Visible = false;
            // 
            // YWID00
            // 
            this.YWID00.DataPropertyName = "YWID00";
            this.YWID00.HeaderText = "样本号";
            this.YWID00.Name = "YWID00";
            this.YWID00.ReadOnly = true;
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "项目";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            // 
            // ZY0000
            // 
            this.ZY0000.DataPropertyName = "ZY0000";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            this.ZY0000.DefaultCellStyle = dataGridViewCellStyle3;
            this.ZY0000.HeaderText = "结果";
            this.ZY0000.Name = "ZY0000";
            this.ZY0000.ReadOnly = true;
            this.ZY0000.Width = 200;
            // 
            // JGZT00
            // 
            this.JGZT00.DataPropertyName = "JGZT00";
            this.JGZT00.HeaderText = "结果状态";
            this.JGZT00.Name = "JGZT00";
            this.JGZT00.Width = 80;
            // 
            // JZYSXM
            // 
            this.JZYSXM.DataPropertyName = "JZYSXM";
            this.JZYSXM.HeaderText = "接诊医生";
            this.JZYSXM.Name = "JZYSXM";
            // 
            // JZKSMC
            // 
            this.JZKSMC.DataPropertyName = "JZKSMC";
            this.JZKSMC.HeaderText = "接诊科室";
            this.JZKSMC.Name = "JZKSMC";
            // 
            // KDYSXM
            // 
            this.KDYSXM.DataPropertyName = "KDYSXM";
            this.KDYSXM.HeaderText = "医生姓名";
            this.KDYSXM.Name = "KDYSXM";
            this.KDYSXM.ReadOnly = true;
            this.KDYSXM.Visible = false;
            // 
            // BRLXDH
            // 
            this.BRLXDH.DataPropertyName = "BRLXDH";
            this.BRLXDH.HeaderText = "病人电话";
            this.BRLXDH.Name = "BRLXDH";
            // 
            // ZDCLR0
            // 
            this.ZDCLR0.DataPropertyName = "ZDCLR0";
            this.ZDCLR0.HeaderText = "ZDCLR0";
            this.ZDCLR0.Name = "ZDCLR0";
            this.ZDCLR0.ReadOnly = true;
            this.ZDCLR0.Visible = false;
            // 
            // YJDJH0
            // 
            this.YJDJH0.DataPropertyName = "YJDJH0";
            this.YJDJH0.HeaderText = "YJDJH0";
            this.YJDJH0.Name = "YJDJH0";
            this.YJDJH0.ReadOnly = true;
            this.YJDJH0.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.YJDJH0.Visible = false;
            // 
            // ID0000
            // 
            this.ID0000.DataPropertyName = "ID0000";
            this.ID0000.HeaderText = "ID0000";
            this.ID0000.Name = "ID0000";
            this.ID0000.ReadOnly = true;
            this.ID0000.Visible = false;
            // 
            // BRID000
            // 
            this.BRID000.DataPropertyName = "BRID000";
            this.BRID000.HeaderText = "BRID000";
            this.BRID000.Name = "BRID000";
            this.BRID000.ReadOnly = true;
            this.BRID000.Visible = false;
            // 
            // KDKSBH
            // 
            this.KDKSBH.DataPropertyName = "KDKSBH";
            this.KDKSBH.HeaderText = "KDKSBH";
            this.KDKSBH.Name = "KDKSBH";
            this.KDKSBH.Visible = false;
            // 
            // TZR000
            // 
            this.TZR000.DataPropertyName = "TZR000";
            this.TZR000.HeaderText = "TZR000";
            this.TZR000.Name = "TZR000";
            this.TZR000.ReadOnly = true;
            this.TZR000.Visible = false;
            // 
            // ZYGHID
            // 
            this.ZYGHID.DataPropertyName = "ZYGHID";
            this.ZYGHID.HeaderText = "ZYGHID";
            this.ZYGHID.Name = "ZYGHID";
            this.ZYGHID.Visible = false;
            // 
            // XXFSRQ
            // 
            this.XXFSRQ.DataPropertyName = "XXFSRQ";
            this.XXFSRQ.HeaderText = "XXFSRQ";
            this.XXFSRQ.Name = "XXFSRQ";
            this.XXFSRQ.Visible = false;
            // 
            // XXFSSJ
            // 
            this.XXFSSJ.DataPropertyName = "XXFSSJ";
            this.XXFSSJ.HeaderText = "XXFSSJ";
            this.XXFSSJ.Name = "XXFSSJ";
            this.XXFSSJ.Visible = false;
            // 
            // DHBGRQ
            // 
            this.DHBGRQ.DataPropertyName = "DHBGRQ";
            this.DHBGRQ.HeaderText = "DHBGRQ";
            this.DHBGRQ.Name = "DHBGRQ";
            this.DHBGRQ.Visible = false;
            // 
            // DHBGSJ
            // 
            this.DHBGSJ.HeaderText = "DHBGSJ";
            this.DHBGSJ.Name = "DHBGSJ";
            this.DHBGSJ.Visible = false;
            // 
            // DHBGR0
            // 
            this.DHBGR0.DataPropertyName = "DHBGR0";
            this.DHBGR0.HeaderText = "DHBGR0";
            this.DHBGR0.Name = "DHBGR0";
            this.DHBGR0.Visible = false;
            // 
            // JZRQ00
            // 
            this.JZRQ00.DataPropertyName = "JZRQ00";
            this.JZRQ00.HeaderText = "JZRQ00";
            this.JZRQ00.Name = "JZRQ00";
            this.JZRQ00.Visible = false;
            // 
            // ZDMC00
            // 
            this.ZDMC00.DataPropertyName = "ZDMC00";
            this.ZDMC00.HeaderText = "ZDMC00";
            this.ZDMC00.Name = "ZDMC00";
            this.ZDMC00.Visible = false;
            // 
            // FrmWjzjs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 398);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.bar1);
            this.Name = "FrmWjzjs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "危急值处理";
            this.Load += new System.EventHandler(this.FrmWjzjs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmWjzjs_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnWjzReceive;
        private DevComponents.DotNetBar.ButtonItem btnSearch;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem BtnSelectAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRXM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZYHGHH;
        private System.Windows.Forms.DataGridViewTextBoxColumn XB0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRNL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CH0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn YWID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZY0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn JGZT00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZKSMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRLXDH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZDCLR0;
        private System.Windows.Forms.DataGridViewTextBoxColumn YJDJH0;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRID000;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDKSBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZR000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZYGHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn XXFSRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn XXFSSJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn DHBGRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn DHBGSJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn DHBGR0;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZDMC00;
    }
}
