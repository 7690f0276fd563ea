using DevComponents.DotNetBar;
namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    partial class Pathology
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblQclks = new DevComponents.DotNetBar.LabelX();
            this.lblQccks = new DevComponents.DotNetBar.LabelX();
            this.lblQcsuojian = new DevComponents.DotNetBar.LabelX();
            this.lblQcsj = new DevComponents.DotNetBar.LabelX();
            this.lblZdys = new DevComponents.DotNetBar.LabelX();
            this.lblShys = new DevComponents.DotNetBar.LabelX();
            this.txtJxsj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQcsj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBlzd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(27, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "取材信息";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(27, 129);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "镜下所见";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(27, 209);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "特殊检查";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(27, 264);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "病理诊断";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(27, 345);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "冰冻符合率";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(27, 381);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "医师";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblQclks
            // 
            // 
            // 
            // 
            this.lblQclks.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblQclks.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblQclks.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQclks.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQclks.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQclks.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQclks.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.Class = "";
            this.lblQclks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblQclks.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQclks.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQclks.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQclks.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQclks.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblQclks.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblQclks.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQclks.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblQclks.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblQclks.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblQclks.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblQclks.Location = new System.Drawing.Point(28, 25);
            this.lblQclks.Name = "lblQclks";
            this.lblQclks.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblQclks.Size = new System.Drawing.Size(129, 23);
            this.lblQclks.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblQclks.TabIndex = 6;
            this.lblQclks.Text = "取材蜡块数：";
            this.lblQclks.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblQclks.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblQclks.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblQccks
            // 
            // 
            // 
            // 
            this.lblQccks.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblQccks.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblQccks.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQccks.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQccks.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQccks.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQccks.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.Class = "";
            this.lblQccks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblQccks.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQccks.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQccks.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQccks.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQccks.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblQccks.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblQccks.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQccks.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblQccks.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblQccks.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblQccks.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblQccks.Location = new System.Drawing.Point(163, 25);
            this.lblQccks.Name = "lblQccks";
            this.lblQccks.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblQccks.Size = new System.Drawing.Size(158, 23);
            this.lblQccks.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblQccks.TabIndex = 7;
            this.lblQccks.Text = "取材材块数：";
            this.lblQccks.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblQccks.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblQccks.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblQcsuojian
            // 
            // 
            // 
            // 
            this.lblQcsuojian.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblQcsuojian.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblQcsuojian.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsuojian.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsuojian.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsuojian.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsuojian.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.Class = "";
            this.lblQcsuojian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblQcsuojian.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsuojian.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsuojian.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsuojian.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsuojian.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblQcsuojian.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblQcsuojian.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsuojian.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblQcsuojian.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblQcsuojian.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblQcsuojian.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblQcsuojian.Location = new System.Drawing.Point(28, 45);
            this.lblQcsuojian.Name = "lblQcsuojian";
            this.lblQcsuojian.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblQcsuojian.Size = new System.Drawing.Size(74, 22);
            this.lblQcsuojian.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblQcsuojian.TabIndex = 8;
            this.lblQcsuojian.Text = "取材所见：";
            this.lblQcsuojian.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblQcsuojian.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblQcsuojian.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblQcsj
            // 
            // 
            // 
            // 
            this.lblQcsj.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblQcsj.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblQcsj.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsj.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsj.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsj.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblQcsj.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.Class = "";
            this.lblQcsj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblQcsj.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsj.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsj.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsj.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblQcsj.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblQcsj.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblQcsj.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblQcsj.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblQcsj.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblQcsj.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblQcsj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblQcsj.Location = new System.Drawing.Point(327, 25);
            this.lblQcsj.Name = "lblQcsj";
            this.lblQcsj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblQcsj.Size = new System.Drawing.Size(180, 23);
            this.lblQcsj.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblQcsj.TabIndex = 9;
            this.lblQcsj.Text = "取材时间：";
            this.lblQcsj.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblQcsj.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblQcsj.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblZdys
            // 
            // 
            // 
            // 
            this.lblZdys.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblZdys.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblZdys.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZdys.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZdys.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZdys.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZdys.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.Class = "";
            this.lblZdys.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZdys.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZdys.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZdys.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZdys.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZdys.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblZdys.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZdys.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblZdys.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblZdys.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblZdys.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblZdys.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblZdys.Location = new System.Drawing.Point(28, 412);
            this.lblZdys.Name = "lblZdys";
            this.lblZdys.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblZdys.Size = new System.Drawing.Size(129, 23);
            this.lblZdys.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZdys.TabIndex = 12;
            this.lblZdys.Text = "诊断医师：";
            this.lblZdys.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZdys.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZdys.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblShys
            // 
            // 
            // 
            // 
            this.lblShys.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblShys.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblShys.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblShys.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblShys.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblShys.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblShys.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.Class = "";
            this.lblShys.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShys.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblShys.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblShys.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblShys.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblShys.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblShys.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblShys.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblShys.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblShys.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblShys.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblShys.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblShys.Location = new System.Drawing.Point(246, 412);
            this.lblShys.Name = "lblShys";
            this.lblShys.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblShys.Size = new System.Drawing.Size(139, 23);
            this.lblShys.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblShys.TabIndex = 13;
            this.lblShys.Text = "审核医师：";
            this.lblShys.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblShys.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblShys.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtJxsj
            // 
            // 
            // 
            // 
            this.txtJxsj.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtJxsj.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtJxsj.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJxsj.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJxsj.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJxsj.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJxsj.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.Class = "TextBoxBorder";
            this.txtJxsj.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJxsj.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJxsj.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJxsj.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJxsj.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJxsj.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtJxsj.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtJxsj.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtJxsj.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtJxsj.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJxsj.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJxsj.Location = new System.Drawing.Point(28, 147);
            this.txtJxsj.Multiline = true;
            this.txtJxsj.Name = "txtJxsj";
            this.txtJxsj.ReadOnly = true;
            this.txtJxsj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtJxsj.Size = new System.Drawing.Size(539, 63);
            this.txtJxsj.TabIndex = 14;
            this.txtJxsj.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtQcsj
            // 
            // 
            // 
            // 
            this.txtQcsj.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtQcsj.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtQcsj.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQcsj.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQcsj.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQcsj.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQcsj.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.Class = "TextBoxBorder";
            this.txtQcsj.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQcsj.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQcsj.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQcsj.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQcsj.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQcsj.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtQcsj.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtQcsj.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtQcsj.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtQcsj.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtQcsj.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtQcsj.Location = new System.Drawing.Point(28, 63);
            this.txtQcsj.Multiline = true;
            this.txtQcsj.Name = "txtQcsj";
            this.txtQcsj.ReadOnly = true;
            this.txtQcsj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtQcsj.Size = new System.Drawing.Size(539, 63);
            this.txtQcsj.TabIndex = 15;
            this.txtQcsj.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtBlzd
            // 
            // 
            // 
            // 
            this.txtBlzd.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBlzd.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBlzd.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBlzd.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBlzd.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBlzd.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBlzd.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.Class = "TextBoxBorder";
            this.txtBlzd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBlzd.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBlzd.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBlzd.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBlzd.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBlzd.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBlzd.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBlzd.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.txtBlzd.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBlzd.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBlzd.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBlzd.Location = new System.Drawing.Point(28, 281);
            this.txtBlzd.Multiline = true;
            this.txtBlzd.Name = "txtBlzd";
            this.txtBlzd.ReadOnly = true;
            this.txtBlzd.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBlzd.Size = new System.Drawing.Size(539, 63);
            this.txtBlzd.TabIndex = 16;
            this.txtBlzd.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // Pathology
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 461);
            this.Controls.Add(this.txtJxsj);
            this.Controls.Add(this.txtBlzd);
            this.Controls.Add(this.txtQcsj);
            this.Controls.Add(this.lblShys);
            this.Controls.Add(this.lblZdys);
            this.Controls.Add(this.lblQcsj);
            this.Controls.Add(this.lblQcsuojian);
            this.Controls.Add(this.lblQccks);
            this.Controls.Add(this.lblQclks);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Name = "Pathology";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "病理报告";
            this.ResumeLayout(false);

        }

       

        #endregion

        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private LabelX lblQclks;
        private LabelX lblQccks;
        private LabelX lblQcsuojian;
        private LabelX lblQcsj;
        private LabelX lblZdys;
        private LabelX lblShys;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJxsj;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQcsj;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBlzd;

        private string Yjdjh0;
    }
}
