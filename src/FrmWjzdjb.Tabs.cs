/*
 * Builds a critical-value registration form whose tab strips are created at runtime from the
 * record list passed to the constructor. The constructor only stores the list and fills the
 * handling-option combo box; the Load handler checks the list and then builds one patient tab per
 * distinct non-zero Zyghid in TabUser. BindWJZTabList fills TabWjz with one tab for each record
 * whose Zyhghh matches a given registration number. Both tab strips share the same two styling
 * helpers and read-only field layout. Department and employee names are fetched through
 * CommonHandler lookups whose where clauses embed record values escaped by EscapeSqlValue.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.extdto;
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class FrmWjzdjb : Form
    {
        private System.ComponentModel.IContainer components = null;
        private InspectSearchHandler handler = new InspectSearchHandler();

        /// <summary>
        /// InitializeComponent has to run before anything else here because it creates txtClcs. The
        /// list is only stored; it is checked for null or emptiness later, in FrmWjzdjb_Load.
        /// </summary>
        public FrmWjzdjb(System.Collections.ArrayList wjzList)
        {
            InitializeComponent();
            list = wjzList;
            // The four handling options are: leave for now, handle immediately, critical value
            // does not match the condition, and critical value setting is unreasonable. Their
            // values are the strings "1" to "4", not integers.
            NameValueEntity[] array = new NameValueEntity[] { 
                new NameValueEntity("暂不处理", "1"), 
                new NameValueEntity("立即处理", "2"), 
                new NameValueEntity("危急值与病情不符", "3"), 
                new NameValueEntity("危急值设置不合理", "4")
             };
            this.txtClcs.DataSource = array;
            // DisplayMember and ValueMember name NameValueEntity properties, so the combo box
            // shows Name and its SelectedValue returns the matching Value string.
            this.txtClcs.DisplayMember = "Name";
            this.txtClcs.ValueMember = "Value";
        }


        private void FrmWjzdjb_Load(object sender, EventArgs e)
        {
            try
            {
                // An empty or missing list cannot produce any tab, so the form tells the user to
                // reopen it, closes itself and returns before any binding runs.
                if (list == null || list.Count <= 0)
                {
                    MessageBox.Show("危急值接受失败，请重新打开！", "危急值登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close(); return;
                }
                // Tabs are built before the user and time defaults are filled in, so an exception
                // during binding skips those defaults.
                BindTabUser();
                // Both user boxes start with the logged-in user's name from SystemUtil.userName.
                this.txtZdclr.Text = SystemUtil.userName;
                this.txtQrys00.Text = SystemUtil.userName;
                // Both date pickers start at the moment the form loads.
                this.dttDzxxJssj.Value = DateTime.Now;
                this.dttYshbrqsj.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                // Errors from tab building, including failed name lookups, are only reported here.
                // The form stays open with whatever tabs were created before the failure.
                MessageBox.Show(ex.Message, "危急值登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Rebuilds TabUser with one tab per patient registration. Each tab holds a panel of
        /// read-only patient fields and carries its record in Tag. After the loop, the selected-tab
        /// handler is subscribed and then run once directly.
        /// </summary>
        private void BindTabUser()
        {
            TabUser.Tabs.Clear();
            // zyhghh collects the Zyghid values already used, each preceded by a comma. i numbers
            // the tabs and panels from 1.
            string zyhghh = "";int i = 1;
            if (list == null || list.Count <= 0)
            {
                CloseWindow();
            }
            foreach (Vw_ys_wjztx0_mzdzblExtDTO dto in list)
            {
                // Records with Zyghid 0 are skipped, and so are repeats. Wrapping both sides in
                // commas makes the test match whole IDs only. For IDs 12, 5, 12: after the first,
                // zyhghh is ",12". ",12," does not contain ",5,", so 5 is added and zyhghh becomes
                // ",12,5". ",12,5," contains ",12,", so the second 12 is skipped.
                if (dto.Zyghid == 0 || (zyhghh + ",").Contains("," + Convert.ToString(dto.Zyghid) + ","))
                {
                    continue;
                }
                // Only the first record for each Zyghid makes a tab, so its fields are the ones
                // displayed.
                zyhghh += "," + dto.Zyghid;
                DevComponents.DotNetBar.TabControlPanel tabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
                this.SetTabControlPanelStyle(tabControlPanel, i);
                DevComponents.DotNetBar.TabItem tabitem = new DevComponents.DotNetBar.TabItem();
                tabitem.Text = dto.Brxm00;
                // The tab item and its panel are linked in both directions, here and through
                // tabControlPanel.TabItem below. The panel must also be added to TabUser.Controls
                // so it is shown.
                tabitem.AttachedControl = tabControlPanel;
                tabitem.Name = "TabItem_00" + i;
                // Tag keeps the record that the tab was built from.
                tabitem.Tag = dto;
                DevComponents.DotNetBar.PanelEx panel = new DevComponents.DotNetBar.PanelEx();
                this.SetPanelEx(panel,i);
                tabControlPanel.Controls.Add(panel);
                this.AddPanelControl(dto, panel);
                tabControlPanel.TabItem = tabitem;
                tabControlPanel.TabIndex = i;
                TabUser.Controls.Add(tabControlPanel);
                TabUser.Tabs.Add(tabitem);
                i++;
            }
            // The handler is attached only after every tab exists, and it is then called directly
            // with null sender and null arguments. It must therefore not depend on either
            // parameter.
            TabUser.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(TabUser_SelectedTabChanged);
            TabUser_SelectedTabChanged(null, null);
        }

        /// <summary>
        /// Rebuilds TabWjz with one tab per record whose Zyhghh equals ghh000, titled with the
        /// record's Zlxmjc. Each tab holds a panel of read-only critical-value details.
        /// </summary>
        private void BindWJZTabList(string ghh000)
        {
            TabWjz.Tabs.Clear();
            if (list != null && list.Count > 0)
            {
                // Numbering starts at 100, so the generated names here ("TabItem_00100" onward)
                // differ from the patient tabs' names, which start at "TabItem_001".
                int i = 100;
                foreach (Vw_ys_wjztx0_mzdzblExtDTO dto in list)
                {
                    // String.Equals is an exact, case-sensitive comparison, so the registration
                    // number has to match character for character. Every matching record gets its
                    // own tab, including repeats.
                    if (dto.Zyhghh.Equals(ghh000))
                    {
                        DevComponents.DotNetBar.TabControlPanel tabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
                        this.SetTabControlPanelStyle(tabControlPanel, i);
                        DevComponents.DotNetBar.TabItem tabitem = new DevComponents.DotNetBar.TabItem();
                        tabitem.Text = dto.Zlxmjc;
                        tabitem.AttachedControl = tabControlPanel;
                        tabitem.Name = "TabItem_00" + i;
                        tabitem.Tag = dto;
                        DevComponents.DotNetBar.PanelEx panel = new DevComponents.DotNetBar.PanelEx();
                        this.SetPanelEx(panel, i);
                        tabControlPanel.Controls.Add(panel);
                        this.AddPanelWJZControl(dto, panel);
                        tabControlPanel.TabItem = tabitem;
                        tabControlPanel.TabIndex = i;
                        TabWjz.Controls.Add(tabControlPanel);
                        TabWjz.Tabs.Add(tabitem);
                        i++;
                    }
                }
            }
            else
            {
                // With no records to show, the patient tabs are rebuilt instead of leaving TabWjz
                // empty.
                this.BindTabUser();
            }
        }

        /// <summary>
        /// Gives a runtime tab panel the same appearance for both tab strips. i makes the panel
        /// name unique and sets its tab order. Callers set TabIndex again after this call.
        /// </summary>
        private void SetTabControlPanelStyle(DevComponents.DotNetBar.TabControlPanel tabControlPanel, int i)
        {
            // Because of Dock.Fill, the parent sizes the panel, so the Location and Size below are
            // only starting values until layout runs.
            tabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlPanel.Name = "tabControlPanel_00" + i;
            tabControlPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            tabControlPanel.DialogResult = System.Windows.Forms.DialogResult.None;
            tabControlPanel.Location = new System.Drawing.Point(0, 26);
            tabControlPanel.Padding = new System.Windows.Forms.Padding(1);
            tabControlPanel.Size = new System.Drawing.Size(620, 104);
            tabControlPanel.Style.Alignment = System.Drawing.StringAlignment.Near;
            // The background is a vertical gradient (GradientAngle 90) from BackColor1 to
            // BackColor2, with custom colors instead of scheme colors.
            tabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            tabControlPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            tabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            tabControlPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            tabControlPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            tabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            tabControlPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            // The border is drawn on the left, right and bottom sides only; the top edge has none.
            tabControlPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            tabControlPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tabControlPanel.Style.GradientAngle = 90;
            tabControlPanel.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            tabControlPanel.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // The mouse-down and mouse-over styles repeat the text layout but turn the border off.
            tabControlPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            tabControlPanel.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            tabControlPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            tabControlPanel.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            tabControlPanel.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            tabControlPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tabControlPanel.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            tabControlPanel.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            tabControlPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            tabControlPanel.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            tabControlPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            tabControlPanel.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            tabControlPanel.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            tabControlPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tabControlPanel.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            tabControlPanel.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            tabControlPanel.TabIndex = i;
        }

        /// <summary>
        /// Styles the inner panel that holds the label and text box pairs. Unlike the tab panel,
        /// its colors come from the style manager's panel scheme parts, and it has a border on all
        /// four sides.
        /// </summary>
        private void SetPanelEx(DevComponents.DotNetBar.PanelEx panelex,int i)
        {
            panelex.CanvasColor = System.Drawing.SystemColors.Control;
            panelex.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelex.DialogResult = System.Windows.Forms.DialogResult.None;
            panelex.Dock = System.Windows.Forms.DockStyle.Fill;
            panelex.Location = new System.Drawing.Point(1, 1);
            panelex.Name = "panelEx_00" + i;
            panelex.Size = new System.Drawing.Size(620, 104);
            panelex.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelex.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelex.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelex.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            panelex.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelex.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelex.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            panelex.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            panelex.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            panelex.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelex.Style.GradientAngle = 90;
            panelex.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            panelex.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            panelex.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            panelex.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            panelex.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            panelex.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            panelex.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            panelex.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            panelex.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            panelex.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            panelex.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            panelex.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            panelex.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            panelex.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            panelex.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            panelex.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            panelex.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            panelex.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            panelex.TabIndex = i;
            // The empty Text keeps the panel from drawing a caption over its child controls.
            panelex.Text = "";
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal. For
        /// example, ab'c becomes ab''c, which the database reads back as ab'c. Convert.ToString
        /// turns a null object into an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Y position of the second row of labels in the patient panel. Its text boxes sit 2 pixels
        /// lower to line up with the labels, as in the rows at 6/8 and 67/69.
        /// </summary>
        const int locationY = 36;
        /// <summary>
        /// Lays out three columns of label and read-only text box pairs on the patient panel. The
        /// label and box columns are at x = 24/95, 231/300 and 429/480, and the rows are at y = 6,
        /// locationY (36) and 67. label_1 and txt_1 are reused, so each block must add its controls
        /// to the panel before the next block creates new ones.
        /// </summary>
        private void AddPanelControl(Vw_ys_wjztx0_mzdzblExtDTO dto, DevComponents.DotNetBar.PanelEx panel)
        {
            DevComponents.DotNetBar.LabelX label_1 = new DevComponents.DotNetBar.LabelX();
            TextBox txt_1 = new TextBox();
            label_1.Text = "挂号号：";
            label_1.Location = new System.Drawing.Point(24, 6);
            label_1.Size = new System.Drawing.Size(69, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Zyhghh;
            txt_1.Location = new System.Drawing.Point(95, 8);
            txt_1.Size = new System.Drawing.Size(100, 21);
            // A read-only TextBox normally gets a grey background. Setting BackColor to White
            // keeps these boxes looking like ordinary fields while blocking edits.
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "姓名：";
            label_1.Location = new System.Drawing.Point(24, locationY);
            label_1.Size = new System.Drawing.Size(69, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Brxm00;
            txt_1.Location = new System.Drawing.Point(95, locationY+2);
            txt_1.Size = new System.Drawing.Size(100, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "挂号诊断：";
            label_1.Location = new System.Drawing.Point(24, 67);
            label_1.Size = new System.Drawing.Size(69, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Zdmc00;
            txt_1.Location = new System.Drawing.Point(95, 69);
            // The diagnosis box is 305 wide and starts at x 95, so it ends at 400. That is the
            // same right edge as the second-column boxes (300 + 100), which is why no
            // second-column field shares this row.
            txt_1.Size = new System.Drawing.Size(305, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "床号：";
            label_1.Location = new System.Drawing.Point(231, 6);
            label_1.Size = new System.Drawing.Size(66, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Ch0000;
            txt_1.Location = new System.Drawing.Point(300, 8);
            txt_1.Size = new System.Drawing.Size(100, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "接诊日期：";
            label_1.Location = new System.Drawing.Point(231, locationY);
            label_1.Size = new System.Drawing.Size(66, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Jzrq00;
            txt_1.Location = new System.Drawing.Point(300, locationY+2);
            txt_1.Size = new System.Drawing.Size(100, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "科室：";
            // The third column's boxes are 124 wide, so they end at 604, just inside the 620-wide
            // panel.
            label_1.Location = new System.Drawing.Point(429, 6);
            label_1.Size = new System.Drawing.Size(48, 23);
            panel.Controls.Add(label_1);
            // The department name is not on the record. It is looked up by department code Kdksbh,
            // with the code escaped before it is placed in the where clause.
            System.Collections.ArrayList combolist = CommonHandler.getComboxList("BMMC00", "BMBH00", "BM_BMBM00", " where BMBH00 = '" + EscapeSqlValue(dto.Kdksbh) + "' ", null, null, 1);
            // Only the first returned entry is used. If the lookup returns null or nothing, the
            // department box stays blank.
            if (combolist != null && combolist.Count > 0)
            {
                NameValueEntity n = combolist[0] as NameValueEntity;
                txt_1.Text = n.Name;
            }
            txt_1.Location = new System.Drawing.Point(480, 8);
            txt_1.Size = new System.Drawing.Size(124, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "性别：";
            label_1.Location = new System.Drawing.Point(429, locationY);
            label_1.Size = new System.Drawing.Size(48, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Xb0000;
            txt_1.Location = new System.Drawing.Point(480, locationY + 2);
            txt_1.Size = new System.Drawing.Size(124, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "年龄：";
            label_1.Location = new System.Drawing.Point(429, 67);
            label_1.Size = new System.Drawing.Size(48, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Brnl00;
            txt_1.Location = new System.Drawing.Point(480, 69);
            txt_1.Size = new System.Drawing.Size(124, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);
        }

        /// <summary>
        /// Lays out the critical-value details for one record on its panel. There are three rows:
        /// item and send time; result across the full width; and sender, phone reporter and report
        /// time. Sender and reporter names come from lookups by employee code, the other fields
        /// come straight from the record.
        /// </summary>
        private void AddPanelWJZControl(Vw_ys_wjztx0_mzdzblExtDTO dto, DevComponents.DotNetBar.PanelEx panel)
        {
            DevComponents.DotNetBar.LabelX label_1 = new DevComponents.DotNetBar.LabelX();
            TextBox txt_1 = new TextBox();
            label_1.Text = "危急值项目：";
            label_1.Location = new System.Drawing.Point(12, 8);
            label_1.Size = new System.Drawing.Size(79, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Zlxmjc;
            txt_1.Location = new System.Drawing.Point(93, 10);
            txt_1.Size = new System.Drawing.Size(278, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "消息发送时间：";
            label_1.Location = new System.Drawing.Point(387, 10);
            label_1.Size = new System.Drawing.Size(93, 23);
            panel.Controls.Add(label_1);
            // Date and time are joined with a single space. If both are empty, the box shows just
            // that space.
            txt_1.Text = dto.Xxfsrq + " " + dto.Xxfssj;
            txt_1.Location = new System.Drawing.Point(481, 12);
            txt_1.Size = new System.Drawing.Size(128, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "危急值结果：";
            label_1.Location = new System.Drawing.Point(12, 41);
            label_1.Size = new System.Drawing.Size(79, 23);
            panel.Controls.Add(label_1);
            txt_1.Text = dto.Zy0000;
            txt_1.Location = new System.Drawing.Point(93, 44);
            // The result box is 516 wide and starts at x 93, so it ends at 609. That matches the
            // right edge of the time boxes (481 + 128).
            txt_1.Size = new System.Drawing.Size(516, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "消息发送人：";
            label_1.Location = new System.Drawing.Point(12, 76);
            label_1.Size = new System.Drawing.Size(79, 23);
            panel.Controls.Add(label_1);
            // The sender's name is looked up by employee code Tzr000, escaped for the where
            // clause. If the lookup finds nothing, the box stays empty.
            System.Collections.ArrayList combolist = CommonHandler.getComboxList("ZWXM00", "YGBH00", "BM_YGBM00", " where YGBH00 = '" + EscapeSqlValue(dto.Tzr000) + "' ", null, null, 1);
            if (combolist != null && combolist.Count > 0)
            {
                NameValueEntity n = combolist[0] as NameValueEntity;
                txt_1.Text = n.Name;
            }
            txt_1.Location = new System.Drawing.Point(93, 77);
            txt_1.Size = new System.Drawing.Size(89, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "电话报告人：";
            label_1.Location = new System.Drawing.Point(199, 76);
            label_1.Size = new System.Drawing.Size(81, 23);
            panel.Controls.Add(label_1);
            // The same employee lookup as for the sender, this time keyed by Dhbgr0. It uses a
            // separate result variable so the sender's lookup is left unchanged.
            System.Collections.ArrayList combolist1 = CommonHandler.getComboxList("ZWXM00", "YGBH00", "BM_YGBM00", " where YGBH00 = '" + EscapeSqlValue(dto.Dhbgr0) + "' ", null, null, 1);
            if (combolist1 != null && combolist1.Count > 0)
            {
                NameValueEntity n = combolist1[0] as NameValueEntity;
                txt_1.Text = n.Name;
            }
            txt_1.Location = new System.Drawing.Point(282, 77);
            txt_1.Size = new System.Drawing.Size(89, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);

            label_1 = new DevComponents.DotNetBar.LabelX();
            txt_1 = new TextBox();
            label_1.Text = "电话报告时间：";
            label_1.Location = new System.Drawing.Point(387, 76);
            label_1.Size = new System.Drawing.Size(93, 23);
            panel.Controls.Add(label_1);
            // Built the same way as the send time: report date, a space, then report time.
            txt_1.Text = dto.Dhbgrq + " " + dto.Dhbgsj;
            txt_1.Location = new System.Drawing.Point(481, 77);
            txt_1.Size = new System.Drawing.Size(128, 21);
            txt_1.ReadOnly = true; txt_1.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(txt_1);
        }
    }
}
