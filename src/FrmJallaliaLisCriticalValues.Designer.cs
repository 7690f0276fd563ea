namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    partial class FrmJallaliaLisCriticalValues
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dgvPatient = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.XM0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CH0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBH000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PYRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlPtwjz = new DevComponents.DotNetBar.PanelEx();
            this.dgvNormal = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.pnlXjwjz = new DevComponents.DotNetBar.PanelEx();
            this.dgvXijun = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvYmbg = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.BGXMMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZWMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JYJG00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JGZCBZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JGDW00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CKFW00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XJID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPatient)).BeginInit();
            this.pnlPtwjz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).BeginInit();
            this.pnlXjwjz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXijun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYmbg)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.dgvPatient);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(200, 356);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // dgvPatient
            // 
            this.dgvPatient.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvPatient.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPatient.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XM0000,
            this.CH0000,
            this.YBH000,
            this.PYRQ00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPatient.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPatient.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvPatient.Location = new System.Drawing.Point(0, 0);
            this.dgvPatient.Name = "dgvPatient";
            this.dgvPatient.RowHeadersWidth = 4;
            this.dgvPatient.RowTemplate.Height = 23;
            this.dgvPatient.Size = new System.Drawing.Size(200, 356);
            this.dgvPatient.TabIndex = 0;
            // 
            // XM0000
            // 
            this.XM0000.DataPropertyName = "BRXM00";
            this.XM0000.HeaderText = "姓名";
            this.XM0000.Name = "XM0000";
            // 
            // CH0000
            // 
            this.CH0000.DataPropertyName = "CH0000";
            this.CH0000.HeaderText = "床号";
            this.CH0000.Name = "CH0000";
            // 
            // YBH000
            // 
            this.YBH000.DataPropertyName = "YBH000";
            this.YBH000.HeaderText = "YBH000";
            this.YBH000.Name = "YBH000";
            this.YBH000.Visible = false;
            // 
            // PYRQ00
            // 
            this.PYRQ00.DataPropertyName = "PYRQ00";
            this.PYRQ00.HeaderText = "PYRQ00";
            this.PYRQ00.Name = "PYRQ00";
            this.PYRQ00.Visible = false;
            // 
            // pnlPtwjz
            // 
            this.pnlPtwjz.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlPtwjz.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlPtwjz.Controls.Add(this.dgvNormal);
            this.pnlPtwjz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pnlPtwjz.Location = new System.Drawing.Point(235, 9);
            this.pnlPtwjz.Name = "pnlPtwjz";
            this.pnlPtwjz.Size = new System.Drawing.Size(472, 332);
            this.pnlPtwjz.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlPtwjz.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlPtwjz.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlPtwjz.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlPtwjz.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlPtwjz.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlPtwjz.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlPtwjz.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.pnlPtwjz.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlPtwjz.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlPtwjz.Style.GradientAngle = 90;
            this.pnlPtwjz.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.pnlPtwjz.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pnlPtwjz.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.pnlPtwjz.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlPtwjz.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.pnlPtwjz.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlPtwjz.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.pnlPtwjz.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlPtwjz.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.pnlPtwjz.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pnlPtwjz.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.pnlPtwjz.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlPtwjz.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.pnlPtwjz.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlPtwjz.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.pnlPtwjz.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlPtwjz.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.pnlPtwjz.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pnlPtwjz.TabIndex = 1;
            this.pnlPtwjz.Text = "panelEx2";
            // 
            // dgvNormal
            // 
            this.dgvNormal.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvNormal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNormal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BGXMMC,
            this.ZWMC00,
            this.JYJG00,
            this.JGZCBZ,
            this.JGDW00,
            this.CKFW00});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNormal.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNormal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNormal.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvNormal.Location = new System.Drawing.Point(0, 0);
            this.dgvNormal.Name = "dgvNormal";
            this.dgvNormal.RowHeadersWidth = 4;
            this.dgvNormal.RowTemplate.Height = 23;
            this.dgvNormal.Size = new System.Drawing.Size(472, 332);
            this.dgvNormal.TabIndex = 0;
            // 
            // pnlXjwjz
            // 
            this.pnlXjwjz.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlXjwjz.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlXjwjz.Controls.Add(this.dgvXijun);
            this.pnlXjwjz.Controls.Add(this.dgvYmbg);
            this.pnlXjwjz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pnlXjwjz.Location = new System.Drawing.Point(206, 25);
            this.pnlXjwjz.Name = "pnlXjwjz";
            this.pnlXjwjz.Size = new System.Drawing.Size(406, 316);
            this.pnlXjwjz.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlXjwjz.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlXjwjz.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlXjwjz.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlXjwjz.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlXjwjz.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlXjwjz.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlXjwjz.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.pnlXjwjz.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlXjwjz.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlXjwjz.Style.GradientAngle = 90;
            this.pnlXjwjz.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.pnlXjwjz.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pnlXjwjz.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.pnlXjwjz.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlXjwjz.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.pnlXjwjz.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlXjwjz.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.pnlXjwjz.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlXjwjz.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.pnlXjwjz.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pnlXjwjz.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.pnlXjwjz.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlXjwjz.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.pnlXjwjz.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlXjwjz.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.pnlXjwjz.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlXjwjz.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.pnlXjwjz.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pnlXjwjz.TabIndex = 2;
            this.pnlXjwjz.Text = "panelEx3";
            // 
            // dgvXijun
            // 
            this.dgvXijun.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvXijun.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvXijun.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XJID00,
            this.Column1,
            this.Column2,
            this.Column3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvXijun.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvXijun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvXijun.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvXijun.Location = new System.Drawing.Point(0, 0);
            this.dgvXijun.Name = "dgvXijun";
            this.dgvXijun.RowHeadersWidth = 4;
            this.dgvXijun.RowTemplate.Height = 23;
            this.dgvXijun.Size = new System.Drawing.Size(406, 185);
            this.dgvXijun.TabIndex = 2;
            // 
            // dgvYmbg
            // 
            this.dgvYmbg.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvYmbg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvYmbg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvYmbg.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvYmbg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvYmbg.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvYmbg.Location = new System.Drawing.Point(0, 185);
            this.dgvYmbg.Name = "dgvYmbg";
            this.dgvYmbg.RowHeadersWidth = 4;
            this.dgvYmbg.RowTemplate.Height = 23;
            this.dgvYmbg.Size = new System.Drawing.Size(406, 131);
            this.dgvYmbg.TabIndex = 1;
            // 
            // BGXMMC
            // 
            this.BGXMMC.DataPropertyName = "BGXMMC";
            this.BGXMMC.HeaderText = "BGXMMC";
            this.BGXMMC.Name = "BGXMMC";
            this.BGXMMC.Visible = false;
            // 
            // ZWMC00
            // 
            this.ZWMC00.DataPropertyName = "ZWMC00";
            this.ZWMC00.HeaderText = "项目名称";
            this.ZWMC00.Name = "ZWMC00";
            this.ZWMC00.Width = 140;
            // 
            // JYJG00
            // 
            this.JYJG00.DataPropertyName = "JYJG00";
            this.JYJG00.HeaderText = "结果";
            this.JYJG00.Name = "JYJG00";
            this.JYJG00.Width = 80;
            // 
            // JGZCBZ
            // 
            this.JGZCBZ.DataPropertyName = "JGZCBZ";
            this.JGZCBZ.HeaderText = "标志";
            this.JGZCBZ.Name = "JGZCBZ";
            this.JGZCBZ.Width = 40;
            // 
            // JGDW00
            // 
            this.JGDW00.DataPropertyName = "JGDW00";
            this.JGDW00.HeaderText = "单位";
            this.JGDW00.Name = "JGDW00";
            this.JGDW00.Width = 60;
            // 
            // CKFW00
            // 
            this.CKFW00.DataPropertyName = "CKFW00";
            this.CKFW00.HeaderText = "参考范围";
            this.CKFW00.Name = "CKFW00";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "KSSMC0";
            this.Column4.HeaderText = "抗生素名称";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "YMJG00";
            this.Column5.HeaderText = "MIC";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "YMJGKB";
            this.Column6.HeaderText = "KB";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "YMSM00";
            this.Column7.HeaderText = "敏感度";
            this.Column7.Name = "Column7";
            // 
            // XJID00
            // 
            this.XJID00.DataPropertyName = "XJID00";
            this.XJID00.HeaderText = "XJID00";
            this.XJID00.Name = "XJID00";
            this.XJID00.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ZWMC00";
            this.Column1.HeaderText = "细菌名称";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "XJJG00";
            this.Column2.HeaderText = "细菌结果";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "XJMS00";
            this.Column3.HeaderText = "细菌描述";
            this.Column3.Name = "Column3";
            // 
            // FrmJallaliaLisCriticalValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 356);
            this.Controls.Add(this.pnlXjwjz);
            this.Controls.Add(this.pnlPtwjz);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmJallaliaLisCriticalValues";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "检验危急值";
            this.Load += new System.EventHandler(this.FrmJallaliaLisCriticalValues_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmJallaliaLisCriticalValues_FormClosing);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPatient)).EndInit();
            this.pnlPtwjz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).EndInit();
            this.pnlXjwjz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvXijun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYmbg)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvPatient;
        private DevComponents.DotNetBar.PanelEx pnlPtwjz;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvNormal;
        private DevComponents.DotNetBar.PanelEx pnlXjwjz;
        private System.Windows.Forms.DataGridViewTextBoxColumn XM0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn CH0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBH000;
        private System.Windows.Forms.DataGridViewTextBoxColumn PYRQ00;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvXijun;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvYmbg;
        private System.Windows.Forms.DataGridViewTextBoxColumn BGXMMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZWMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JYJG00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JGZCBZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn JGDW00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CKFW00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn XJID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
    }
}
