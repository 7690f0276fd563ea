namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class InspectSearch : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private void InitializeGridColumns()
        {
            dataStart.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.Class = "";
            dataStart.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dataStart.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            dataStart.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            dataStart.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            dataStart.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            dataStart.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            dataStart.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            dataStart.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dataStart.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            dataStart.MonthCalendar.TodayButtonVisible = true;
            dataStart.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            dataStart.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            dataStart.Name = "dataStart";
            dataStart.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            dataStart.Size = new System.Drawing.Size(109, 21);
            dataStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dataStart.TabIndex = 3;
            dataStart.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            this.labelX28.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX28.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX28.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX28.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX28.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX28.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX28.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX28.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX28.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX28.Location = new System.Drawing.Point(7, 5);
            this.labelX28.Name = "labelX28";
            this.labelX28.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX28.Size = new System.Drawing.Size(75, 23);
            this.labelX28.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX28.TabIndex = 0;
            this.labelX28.Text = "日期范围：";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX28.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX28.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "jyywid";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // zlxmjc
            // 
            this.zlxmjc.DataPropertyName = "zlxmjc";
            this.zlxmjc.HeaderText = "检验项目";
            this.zlxmjc.Name = "zlxmjc";
            this.zlxmjc.ReadOnly = true;
            // 
            // BRXM
            // 
            this.BRXM.DataPropertyName = "BRXM00";
            this.BRXM.HeaderText = "姓名";
            this.BRXM.Name = "BRXM";
            this.BRXM.ReadOnly = true;
            this.BRXM.Width = 70;
            // 
            // PYRQ
            // 
            this.PYRQ.DataPropertyName = "PYRQ00";
            this.PYRQ.HeaderText = "排样日期";
            this.PYRQ.Name = "PYRQ";
            this.PYRQ.ReadOnly = true;
            this.PYRQ.Width = 80;
            // 
            // YBH
            // 
            this.YBH.DataPropertyName = "YBH000";
            this.YBH.HeaderText = "样本号";
            this.YBH.Name = "YBH";
            this.YBH.ReadOnly = true;
            // 
            // colMzzy
            // 
            this.colMzzy.HeaderText = "门诊/住院";
            this.colMzzy.Name = "colMzzy";
            this.colMzzy.ReadOnly = true;
            this.colMzzy.Visible = false;
            this.colMzzy.Width = 70;
            // 
            // KS
            // 
            this.KS.DataPropertyName = "SQKSMC";
            this.KS.HeaderText = "科室";
            this.KS.Name = "KS";
            this.KS.ReadOnly = true;
            // 
            // TXM000
            // 
            this.TXM000.DataPropertyName = "TXM000";
            this.TXM000.HeaderText = "条形码";
            this.TXM000.Name = "TXM000";
            this.TXM000.ReadOnly = true;
            this.TXM000.Visible = false;
            // 
            // colYJDJH0
            // 
            this.colYJDJH0.DataPropertyName = "YJDJH0";
            this.colYJDJH0.HeaderText = "申请单号";
            this.colYJDJH0.Name = "colYJDJH0";
            this.colYJDJH0.ReadOnly = true;
            this.colYJDJH0.Visible = false;
            // 
            // JGZT00
            // 
            this.JGZT00.DataPropertyName = "JGZT00";
            this.JGZT00.HeaderText = "JGZT00";
            this.JGZT00.Name = "JGZT00";
            this.JGZT00.ReadOnly = true;
            this.JGZT00.Visible = false;
            // 
            // MZZYBZ
            // 
            this.MZZYBZ.DataPropertyName = "MZZYBZ";
            this.MZZYBZ.HeaderText = "MZZYBZ";
            this.MZZYBZ.Name = "MZZYBZ";
            this.MZZYBZ.ReadOnly = true;
            this.MZZYBZ.Visible = false;
            // 
            // zlxmid
            // 
            this.zlxmid.DataPropertyName = "zlxmid";
            this.zlxmid.HeaderText = "zlxmid";
            this.zlxmid.Name = "zlxmid";
            this.zlxmid.ReadOnly = true;
            this.zlxmid.Visible = false;
            // 
            // colBrid00
            // 
            this.colBrid00.DataPropertyName = "BRID00";
            this.colBrid00.HeaderText = "colBrid00";
            this.colBrid00.Name = "colBrid00";
            this.colBrid00.ReadOnly = true;
            this.colBrid00.Visible = false;
            // 
            // Number
            // 
            this.Number.DataPropertyName = "BZBM00";
            this.Number.HeaderText = "编号";
            this.Number.Name = "Number";
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ZWMC00";
            this.ItemName.HeaderText = "项目";
            this.ItemName.Name = "ItemName";
            // 
            // Result
            // 
            this.Result.DataPropertyName = "JYJG00";
            this.Result.HeaderText = "结果";
            this.Result.Name = "Result";
            // 
            // clmbz
            // 
            this.clmbz.DataPropertyName = "JGZCBZ";
            this.clmbz.HeaderText = "标志";
            this.clmbz.Name = "clmbz";
            // 
            // Unit
            // 
            this.Unit.DataPropertyName = "JGDW00";
            this.Unit.HeaderText = "单位";
            this.Unit.Name = "Unit";
            // 
            // ckfw00
            // 
            this.ckfw00.DataPropertyName = "CKFW00";
            this.ckfw00.HeaderText = "参考值";
            this.ckfw00.Name = "ckfw00";
            // 
            // F_Suggestion
            // 
            this.F_Suggestion.DataPropertyName = "F_Suggestion";
            this.F_Suggestion.HeaderText = "解释与建议";
            this.F_Suggestion.Name = "F_Suggestion";
            this.F_Suggestion.Visible = false;
            // 
            // colBgxmid
            // 
            this.colBgxmid.DataPropertyName = "Bgxmid";
            this.colBgxmid.HeaderText = "colBgxmid";
            this.colBgxmid.Name = "colBgxmid";
            this.colBgxmid.Visible = false;
            //
            // InspectSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "InspectSearch";
            this.Size = new System.Drawing.Size(1170, 657);
            this.Load += new System.EventHandler(this.InspectSearch_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvXj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.lblkdys.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvlist)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.dockSite6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.bar2.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghrqstart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghrqend)).EndInit();
            this.panelEx9.ResumeLayout(false);
            this.panelEx9.PerformLayout();
            this.panelEx8.ResumeLayout(false);
            this.panHzbr.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpCheckEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCheckBegin)).EndInit();
            this.panQstrq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataStart)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
