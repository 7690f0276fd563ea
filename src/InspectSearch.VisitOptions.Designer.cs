using System.ComponentModel;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class InspectSearch : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        #region ... Code ...

        /// <summary>
        /// Lays out the waiting-list and query panels; ItemSelect's field lists come from this
        /// control's resources.
        /// </summary>
        private void InitializeVisitOptions()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InspectSearch));
            this.panelEx9.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx9.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.TabIndex = 10;
            // 
            // LeftViewradio
            // 
            this.LeftViewradio.AutoSize = true;
            this.LeftViewradio.Location = new System.Drawing.Point(127, 5);
            this.LeftViewradio.Name = "LeftViewradio";
            this.LeftViewradio.Size = new System.Drawing.Size(47, 16);
            this.LeftViewradio.TabIndex = 12;
            this.LeftViewradio.TabStop = true;
            this.LeftViewradio.Text = "留观";
            this.LeftViewradio.UseVisualStyleBackColor = true;
            // 
            // ksjzradio
            // 
            this.ksjzradio.AutoSize = true;
            this.ksjzradio.Location = new System.Drawing.Point(83, 5);
            this.ksjzradio.Name = "ksjzradio";
            this.ksjzradio.Size = new System.Drawing.Size(47, 16);
            this.ksjzradio.TabIndex = 13;
            this.ksjzradio.TabStop = true;
            this.ksjzradio.Text = "科室";
            this.ksjzradio.UseVisualStyleBackColor = true;
            // 
            // ysjzradio
            // 
            this.ysjzradio.AutoSize = true;
            this.ysjzradio.Location = new System.Drawing.Point(42, 5);
            this.ysjzradio.Name = "ysjzradio";
            this.ysjzradio.Size = new System.Drawing.Size(47, 16);
            this.ysjzradio.TabIndex = 11;
            this.ysjzradio.TabStop = true;
            this.ysjzradio.Text = "医生";
            this.ysjzradio.UseVisualStyleBackColor = true;
            // 
            // brjzradio
            // 
            this.brjzradio.AutoSize = true;
            this.brjzradio.Location = new System.Drawing.Point(1, 5);
            this.brjzradio.Name = "brjzradio";
            this.brjzradio.Size = new System.Drawing.Size(47, 16);
            this.brjzradio.TabIndex = 10;
            this.brjzradio.TabStop = true;
            this.brjzradio.Text = "病人";
            this.brjzradio.UseVisualStyleBackColor = true;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.White;
            this.lblTemp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTemp.Location = new System.Drawing.Point(42, 150);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(214, 47);
            this.lblTemp.TabIndex = 42;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelEx8.Controls.Add(this.btnBrgh);
            this.panelEx8.Controls.Add(this.btnBrth);
            this.panelEx8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx8.Location = new System.Drawing.Point(0, 307);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(32, 26);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx8.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx8.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx8.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx8.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx8.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx8.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.TabIndex = 44;
            // 
            // btnBrgh
            // 
            this.btnBrgh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBrgh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnBrgh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnBrgh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBrgh.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnBrgh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnBrgh.Location = new System.Drawing.Point(17, 2);
            this.btnBrgh.Name = "btnBrgh";
            this.btnBrgh.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnBrgh.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnBrgh.Size = new System.Drawing.Size(55, 23);
            this.btnBrgh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnBrgh.TabIndex = 0;
            this.btnBrgh.Text = "挂号(&L)";
            this.btnBrgh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // btnBrth
            // 
            this.btnBrth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBrth.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnBrth.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnBrth.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBrth.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnBrth.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnBrth.Location = new System.Drawing.Point(88, 2);
            this.btnBrth.Name = "btnBrth";
            this.btnBrth.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnBrth.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnBrth.Size = new System.Drawing.Size(51, 23);
            this.btnBrth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnBrth.TabIndex = 0;
            this.btnBrth.Text = "退号(&T)";
            this.btnBrth.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 333);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(32, 2);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // panHzbr
            // 
            this.panHzbr.CanvasColor = System.Drawing.SystemColors.Control;
            this.panHzbr.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panHzbr.Controls.Add(this.tvHzbr);
            this.panHzbr.Controls.Add(this.panelEx12);
            this.panHzbr.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panHzbr.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panHzbr.Location = new System.Drawing.Point(0, 335);
            this.panHzbr.Name = "panHzbr";
            this.panHzbr.Size = new System.Drawing.Size(32, 210);
            this.panHzbr.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHzbr.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panHzbr.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panHzbr.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panHzbr.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panHzbr.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panHzbr.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panHzbr.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panHzbr.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panHzbr.Style.GradientAngle = 90;
            this.panHzbr.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panHzbr.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panHzbr.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panHzbr.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panHzbr.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panHzbr.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panHzbr.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panHzbr.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panHzbr.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panHzbr.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panHzbr.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panHzbr.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panHzbr.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panHzbr.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panHzbr.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panHzbr.TabIndex = 13;
            // 
            // tvHzbr
            // 
            this.tvHzbr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvHzbr.HideSelection = false;
            this.tvHzbr.Location = new System.Drawing.Point(0, 0);
            this.tvHzbr.Name = "tvHzbr";
            this.tvHzbr.ShowNodeToolTips = true;
            this.tvHzbr.Size = new System.Drawing.Size(32, 136);
            this.tvHzbr.TabIndex = 0;
            // 
            // panelEx12
            // 
            this.panelEx12.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelEx12.Controls.Add(this.cmbBz0000);
            this.panelEx12.Controls.Add(this.btnSxhzbr);
            this.panelEx12.Controls.Add(this.cbKs);
            this.panelEx12.Controls.Add(this.cbYs);
            this.panelEx12.Controls.Add(this.btnQhzs);
            this.panelEx12.Controls.Add(this.lblHzbr);
            this.panelEx12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx12.Location = new System.Drawing.Point(0, 136);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new System.Drawing.Size(32, 74);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx12.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx12.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx12.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx12.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx12.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx12.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx12.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx12.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.TabIndex = 1;
            // 
            // cmbBz0000
            // 
            this.cmbBz0000.DisplayMember = "Text";
            this.cmbBz0000.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBz0000.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBz0000.FormattingEnabled = true;
            this.cmbBz0000.ItemHeight = 15;
            this.cmbBz0000.Location = new System.Drawing.Point(102, 1);
            this.cmbBz0000.Name = "cmbBz0000";
            this.cmbBz0000.Size = new System.Drawing.Size(86, 21);
            this.cmbBz0000.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.cmbBz0000.TabIndex = 34;
            this.cmbBz0000.Visible = false;
            this.cmbBz0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // btnSxhzbr
            // 
            this.btnSxhzbr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSxhzbr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSxhzbr.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSxhzbr.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSxhzbr.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnSxhzbr.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSxhzbr.Location = new System.Drawing.Point(100, 22);
            this.btnSxhzbr.Name = "btnSxhzbr";
            this.btnSxhzbr.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSxhzbr.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnSxhzbr.Size = new System.Drawing.Size(30, 18);
            this.btnSxhzbr.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnSxhzbr.TabIndex = 31;
            this.btnSxhzbr.Text = "刷新";
            this.btnSxhzbr.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // cbKs
            // 
            // 
            // 
            // 
            this.cbKs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbKs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.cbKs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.Class = "";
            this.cbKs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbKs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbKs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbKs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbKs.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbKs.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbKs.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbKs.Location = new System.Drawing.Point(48, 18);
            this.cbKs.Name = "cbKs";
            this.cbKs.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.cbKs.Size = new System.Drawing.Size(55, 23);
            this.cbKs.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.cbKs.TabIndex = 33;
            this.cbKs.Text = "科室";
            // 
            // cbYs
            // 
            // 
            // 
            // 
            this.cbYs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.cbYs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.Class = "";
            this.cbYs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYs.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYs.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYs.Checked = true;
            this.cbYs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbYs.CheckValue = "Y";
            this.cbYs.Location = new System.Drawing.Point(3, 18);
            this.cbYs.Name = "cbYs";
            this.cbYs.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.cbYs.Size = new System.Drawing.Size(55, 23);
            this.cbYs.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.cbYs.TabIndex = 32;
            this.cbYs.Text = "医生";
            // 
            // btnQhzs
            // 
            this.btnQhzs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQhzs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQhzs.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnQhzs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQhzs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnQhzs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQhzs.Location = new System.Drawing.Point(132, 22);
            this.btnQhzs.Name = "btnQhzs";
            this.btnQhzs.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQhzs.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnQhzs.Size = new System.Drawing.Size(56, 18);
            this.btnQhzs.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnQhzs.TabIndex = 30;
            this.btnQhzs.Text = "切换诊室";
            this.btnQhzs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // lblHzbr
            // 
            // 
            // 
            // 
            this.lblHzbr.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblHzbr.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.lblHzbr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.Class = "";
            this.lblHzbr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHzbr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblHzbr.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHzbr.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHzbr.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblHzbr.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblHzbr.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblHzbr.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblHzbr.Location = new System.Drawing.Point(2, 3);
            this.lblHzbr.Name = "lblHzbr";
            this.lblHzbr.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.lblHzbr.Size = new System.Drawing.Size(128, 16);
            this.lblHzbr.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblHzbr.TabIndex = 0;
            this.lblHzbr.Text = "候诊：";
            this.lblHzbr.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblHzbr.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblHzbr.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // 病人就诊信息
            // 
            this.病人就诊信息.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.病人就诊信息.Control = this.panelDockContainer1;
            this.病人就诊信息.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.病人就诊信息.Name = "病人就诊信息";
            this.病人就诊信息.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.病人就诊信息.Text = "病人就诊信息";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.White;
            this.groupPanel1.Controls.Add(this.ItemSelect);
            this.groupPanel1.Controls.Add(this.btnClear);
            this.groupPanel1.Controls.Add(this.btnSm);
            this.groupPanel1.Controls.Add(this.txtSQKS);
            this.groupPanel1.Controls.Add(this.txtZYGH);
            this.groupPanel1.Controls.Add(this.txtCardNo);
            this.groupPanel1.Controls.Add(this.btnReadCard);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.cmbBBMC);
            this.groupPanel1.Controls.Add(this.chkAll);
            this.groupPanel1.Controls.Add(this.txtName);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.txtYJDH);
            this.groupPanel1.Controls.Add(this.txtYBH);
            this.groupPanel1.Controls.Add(this.dtpCheckEnd);
            this.groupPanel1.Controls.Add(this.dtpCheckBegin);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1170, 86);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.Style.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseDown.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel1.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseDown.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseOver.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel1.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseOver.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.TabIndex = 4;
            this.groupPanel1.Text = "按检验查询结果";
            this.groupPanel1.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
            // 
            // ItemSelect
            // 
            this.ItemSelect.GlobalDataSet = null;
            this.ItemSelect.LocateId = null;
            this.ItemSelect.LocateName = null;
            this.ItemSelect.Location = new System.Drawing.Point(359, 33);
            this.ItemSelect.Margin = new System.Windows.Forms.Padding(4);
            this.ItemSelect.Name = "ItemSelect";
            this.ItemSelect.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "ZLXMJC";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(480, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_ZLZD00";
            selectSettingEntity1.Top = "30";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "";
            this.ItemSelect.Setting = selectSettingEntity1;
            this.ItemSelect.Size = new System.Drawing.Size(97, 21);
            this.ItemSelect.TabIndex = 69;
            // 
            // btnClear
            // 
            this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnClear.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClear.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnClear.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnClear.Location = new System.Drawing.Point(820, 1);
            this.btnClear.Name = "btnClear";
            this.btnClear.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnClear.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnClear.Size = new System.Drawing.Size(47, 23);
            this.btnClear.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnClear.TabIndex = 68;
            this.btnClear.Text = "清 空";
        }

        #endregion
    }
}
