/*
 * Builds a WinForms control for looking up lab test records and their result rows, with its layout
 * shaped by system parameters read when it is constructed. Four of the five constructors run the
 * designer setup, card-number setup and combo filling, and set filter defaults from the login
 * department and parameters such as XT_MZJYJK. The order-number, patient and date-range
 * constructors then run the query at once through btnSelect_Click. The DTO constructor instead
 * binds a prepared list straight to dgvlist. Queries go through the InspectSearchHandler kept in
 * handler, and htKs and returnObject are passed to the two dictionary selectors as their return
 * tables.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using System.Runtime.InteropServices;

using com.obvivio.his.model.emr.dto;
using System.Windows.Forms.DataVisualization.Charting;
namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class InspectSearch : ResidentControl
    {
        /// <summary>
        /// Patient record filled by the constructors that receive a non-null brid00; it holds the
        /// first element of the list returned by CardreadHandler.GetBrxxByid.
        /// </summary>
        private Vw_ys_brxxb0ExtDTO paient;
        private Chart chart1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkAll;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZYGH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYJDH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYBH;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpCheckEnd;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpCheckBegin;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvlist;
        private DevComponents.DotNetBar.ButtonX btnClose;
        private DevComponents.DotNetBar.ButtonX btnselectNon;
        private DevComponents.DotNetBar.ButtonX btnNON;
        private DevComponents.DotNetBar.ButtonX btnselectAll;
        private DevComponents.DotNetBar.ButtonX btnSelect;
        private System.Windows.Forms.RadioButton radbtnNOPrint;
        private System.Windows.Forms.RadioButton radbtnPrinted;
        private System.Windows.Forms.RadioButton radbtnAll;
        private DevComponents.DotNetBar.Controls.GroupPanel lblkdys;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX lblCYRQ;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX lblSQKS;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX lblJYR;
        private DevComponents.DotNetBar.LabelX lblJYRQ;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX lblBBZL;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX lblSex;
        private DevComponents.DotNetBar.LabelX lblAge;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX lblSHR;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX lblName;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX lblLH;
        private DevComponents.DotNetBar.LabelX lblYBH;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBBMC;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYQMCDH;
        private DevComponents.DotNetBar.LabelX lblSQRQ;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX btnReadCard;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCardNo;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private Medical.Control.DictionarySelector.SelectBox txtSQKS;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvResult;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX lblys;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.Bar bar2;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private System.Windows.Forms.TreeView trvOutPatient;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX lbljzs;
        private System.Windows.Forms.TreeView trvInHospital;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private System.Windows.Forms.TextBox txt_brxm00;
        private System.Windows.Forms.Label lbl_brxm;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ghrqstart;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmDlys;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ghrqend;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private System.Windows.Forms.RadioButton LeftViewradio;
        private System.Windows.Forms.RadioButton ksjzradio;
        private System.Windows.Forms.RadioButton ysjzradio;
        private System.Windows.Forms.RadioButton brjzradio;
        private System.Windows.Forms.Label lblTemp;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.ButtonX btnBrgh;
        private DevComponents.DotNetBar.ButtonX btnBrth;
        private System.Windows.Forms.Splitter splitter1;
        private DevComponents.DotNetBar.PanelEx panHzbr;
        private System.Windows.Forms.TreeView tvHzbr;
        private DevComponents.DotNetBar.PanelEx panelEx12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBz0000;
        private DevComponents.DotNetBar.ButtonX btnSxhzbr;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbKs;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYs;
        private DevComponents.DotNetBar.ButtonX btnQhzs;
        private DevComponents.DotNetBar.LabelX lblHzbr;
        private DevComponents.DotNetBar.DockContainerItem 病人就诊信息;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.ButtonX btnls;
        private DevComponents.DotNetBar.ButtonX btnSm;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvXj;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZWMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn XJJG00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BBBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFDCNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFCJJZ;
        private DevComponents.DotNetBar.ButtonX btnClear;
        private Medical.Control.DictionarySelector.SelectBox ItemSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnXmxgxx;
        private DevComponents.DotNetBar.LabelX lblSlzqmc;
        private DevComponents.DotNetBar.LabelX lblSlzq;
        private DevComponents.DotNetBar.PanelEx panQstrq;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dataEnd;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dataStart;
        private DevComponents.DotNetBar.LabelX labelX28;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn zlxmjc;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn PYRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMzzy;
        private System.Windows.Forms.DataGridViewTextBoxColumn KS;
        private System.Windows.Forms.DataGridViewTextBoxColumn TXM000;
        private System.Windows.Forms.DataGridViewTextBoxColumn colYJDJH0;
        private System.Windows.Forms.DataGridViewTextBoxColumn JGZT00;
        private System.Windows.Forms.DataGridViewTextBoxColumn MZZYBZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn zlxmid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBrid00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmbz;
        private System.Windows.Forms.DataGridViewTextBoxColumn Unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ckfw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_Suggestion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBgxmid;
        /// <summary>
        /// Native entry point in SDLIS.dll taking seven string arguments. SetLastError = true lets
        /// Marshal.GetLastWin32Error read the native error code after a call, and the bool return
        /// is marshalled as a four-byte Win32 BOOL by default.
        /// </summary>
        [DllImport("SDLIS.dll", SetLastError = true)]
        private static extern bool PrintResultWJJK(string PYRQ00,
                                         string SYBH00,
                                         string EYBH00,
                                         string CZY000,
                                        string DYLB00,
                                        string DYZT00,
                                        string SFZZQD);

        /// <summary>
        /// The same Hashtable instance is assigned as ItemSelect.ReturnObject in every constructor
        /// except the DTO one, so this field and the selector refer to one shared table.
        /// </summary>
        private Hashtable returnObject = new Hashtable();
        /// <summary>
        /// Created in every constructor; the DTO constructor uses it at once to fetch its list.
        /// </summary>
        private InspectSearchHandler handler = null;
        /// <summary>
        /// Set only by the order-number constructors, and only when the argument is not the empty
        /// string; a null argument passes that check and leaves the field null.
        /// </summary>
        private String Yjdjh0 = null;
        /// <summary>
        /// Holds the BMBH00 key, the login department number as an int, and is handed to txtSQKS as
        /// its ReturnObject.
        /// </summary>
        private Hashtable htKs = new Hashtable();
        /// <summary>
        /// Copy of the XT_MZJYJK system parameter. The layout branches compare it with "JY" and
        /// "JYZX"; any other value leaves the default layout.
        /// </summary>
        private string XT_MZJYJK = string.Empty;
        /// <summary>
        /// Set to "0" by the parameterless constructor, and to the passed argument in the
        /// five-argument constructor's JY branch; otherwise it keeps string.Empty.
        /// </summary>
        string type = string.Empty;
        bool sfcxls = false;
        /// <summary>
        /// Patient id as passed in by the patient-aware constructors; it stays null when they
        /// receive null.
        /// </summary>
        private String brid00 = null;
        Com.Obvivio.PubSystem.Common.Handler.CardreadHandler cardreadHandler = new CardreadHandler();

        private string YS_YXZJSRKH = "N";

        /// <summary>
        /// Designer component container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        /// <summary>
        /// Default constructor for a free search. It starts with chkAll unchecked and does not run
        /// a query, so the grids stay empty until the user searches.
        /// </summary>
        public InspectSearch()
        {
            this.AutoSize = true;
            // The handler is created before InitializeComponent, unlike the other constructors, so
            // it already exists if any designer-wired event fires during setup.
            handler = new InspectSearchHandler();
            InitializeComponent();
            chkAll.Checked = false;
            // Runs outside the try block, so an exception from the card-number setup reaches the
            // caller instead of the message box.
            inittxtKh();
            try
            {
                XT_MZJYJK = SystemUtil.GetSystemParameter("XT_MZJYJK");
                type = "0";
                // In JY mode the F_Suggestion column is shown, and the instrument,
                // applicant-department, specimen and item selectors are hidden along with the
                // order-number box and four labels.
                if (XT_MZJYJK == "JY")
                {
                    F_Suggestion.Visible = true;
                    cmbYQMCDH.Visible = false;
                    labelX7.Visible = false;
                    txtSQKS.Visible = false;
                    labelX5.Visible = false;
                    cmbBBMC.Visible = false;
                    labelX8.Visible = false;
                    ItemSelect.Visible = false;
                    labelX4.Visible = false;
                    txtYJDH.Visible = false;
                }
                // JYZX mode shows the TXM000 column, widens panelEx3 by 100 pixels, hides
                // panelEx4, the select-all and select-none buttons and buttonX4, and moves btnNON
                // and btnClose onto the same row to fill the space. XT_MZJYJK cannot equal both
                // "JY" and "JYZX", so at most one of these two blocks runs.
                if (XT_MZJYJK == "JYZX")
                {
                    TXM000.Visible = true;
                    panelEx3.Size = new Size(panelEx3.Width + 100, panelEx3.Height);
                    panelEx4.Visible = false;
                    btnselectAll.Visible = false;
                    btnselectNon.Visible = false;
                    buttonX4.Visible = false;
                    btnNON.Location = new Point(70, 48);
                    btnClose.Location = new Point(138, 48);
                }
                // With auto-generation off, only the designer-defined columns appear, so extra
                // properties on the bound objects are not added as columns.
                this.dgvResult.AutoGenerateColumns = false;
                this.dgvlist.AutoGenerateColumns = false;
                radbtnAll.Checked = true;
                // Prefills the applicant department with the logged-in user's department name;
                // htKs later supplies the matching department number.
                this.txtSQKS.Text = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
                this.ItemSelect.ReturnObject = this.returnObject;
                initCombox();
                // Default window is the last two weeks: if today is day 20 of a month, the end is
                // day 20 and the begin is day 6. The dates are set as short-date text, so they are
                // parsed back with the current culture.
                this.dtpCheckEnd.Text = DateTime.Now.Date.ToShortDateString();
                this.dtpCheckBegin.Text = DateTime.Now.Date.AddDays(-14).ToShortDateString();


                // Convert.ToInt32 throws if the login department number is not numeric; that is
                // caught below, and the rest of the setup is skipped.
                htKs["BMBH00"] = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                this.txtSQKS.ReturnObject = htKs;
                // The department selector is editable only when YS_JYJGCXKSSFKX is exactly "Y";
                // the default "N" and any other value lock it to the login department.
                if (SystemUtil.GetSystemParameter("YS_JYJGCXKSSFKX", "N") == "Y")
                {
                    txtSQKS.Enabled = true;
                }
                else
                {
                    txtSQKS.Enabled = false;
                }
                // The base height is 100 pixels. The YS_JYCXSFBHLS check below raises it to 141,
                // 41 pixels more, to make room for the btnls button it reveals.
                panelEx2.Size = new Size(492, 100);
                if (SystemUtil.GetSystemParameter("YS_JYCXSFBHLS", "N") == "Y")
                {
                    panelEx2.Size = new Size(492, 141);
                    btnls.Visible = true;
                }

                // btnSm is shown only when YS_SFSCDZJKKEWM is exactly "Y".
                if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
                {
                    btnSm.Visible = true;
                }

                //检查或检验查询是否清空科室
                if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
                {
                    btnClear.Visible = true;
                }

            }
            catch (Exception ex)
            {
                // An exception anywhere in the try block stops the remaining setup at that point;
                // the control is still created with whatever was already applied, and the error
                // text is shown in a message box.
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Display-only constructor: it hides the filter group and the button panel, and shows the
        /// records that GetJyxmList returns for the given DTO. It has no try block, skips inittxtKh
        /// and initCombox, and leaves AutoGenerateColumns at its default, so its columns come from
        /// the returned objects.
        /// </summary>
        public InspectSearch(Vw_jy_yw0000ExtDTO dto)
        {
            InitializeComponent();
            groupPanel1.Visible = false;
            panelEx2.Visible = false;
            handler = new InspectSearchHandler();
            ArrayList iList = handler.GetJyxmList(dto);
            // The SelectionChanged handler is detached while DataSource is assigned, so binding
            // does not trigger it part-way through, and is reattached right after.
            this.dgvlist.SelectionChanged -= new System.EventHandler(this.dgvlist_SelectionChanged);
            this.dgvlist.DataSource = iList;
            this.dgvlist.SelectionChanged += new System.EventHandler(this.dgvlist_SelectionChanged);
            // Invoked once by hand with null sender and args to load detail for the row that is
            // current after binding; the handler therefore has to work without using either
            // argument.
            dgvlist_SelectionChanged(null, null);
        }

        /// <summary>
        /// Constructor for opening a given order number for a patient: it checks chkAll, fills the
        /// patient name, locks the order-number box and runs the query at once. Ghh000 is accepted
        /// but not used in this body.
        /// </summary>
        public InspectSearch(String Yjdjh0, String Ghh000, String brid00)
        {
            InitializeComponent();
            chkAll.Checked = true;
            if (brid00 != null)
            {
                this.brid00 = brid00;
                CardreadHandler Handler = new CardreadHandler();
                // The patient lookup runs before the try block, so a failing lookup, a non-numeric
                // brid00 or an empty result list raises an exception to the caller rather than
                // showing a message box. The first list entry is taken as the patient.
                ArrayList list = Handler.GetBrxxByid(Convert.ToInt64(brid00), this.txtCardNo.Text.Trim());
                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];
                this.txtName.Text = dto.Brxm00;
                paient = dto;
            }
            if (Yjdjh0 != "")
            {
                this.Yjdjh0 = Yjdjh0;
            }
            inittxtKh();
            // Unlike the default constructor, this one applies only the JYZX layout; it has no JY
            // branch and never sets type.
            XT_MZJYJK = SystemUtil.GetSystemParameter("XT_MZJYJK");
            if (XT_MZJYJK == "JYZX")
            {
                TXM000.Visible = true;
                panelEx3.Size = new Size(panelEx3.Width + 100, panelEx3.Height);
                panelEx4.Visible = false;
                btnselectAll.Visible = false;
                btnselectNon.Visible = false;
                buttonX4.Visible = false;
                btnNON.Location = new Point(70, 48);
                btnClose.Location = new Point(138, 48);
            }
            // Created after the layout changes, but before btnSelect_Click needs it further down.
            handler = new InspectSearchHandler();
            try
            {
                this.dgvResult.AutoGenerateColumns = false;
                this.dgvlist.AutoGenerateColumns = false;
                radbtnAll.Checked = true;

                this.txtSQKS.Text = CommonUIUtil.GetCurUserContext().getLoginBmmc00();

                this.ItemSelect.ReturnObject = this.returnObject;
                initCombox();
                this.dtpCheckEnd.Text = DateTime.Now.Date.ToShortDateString();
                this.dtpCheckBegin.Text = DateTime.Now.Date.AddDays(-14).ToShortDateString();

                // Shows the passed order number and makes it read-only, so the query run below is
                // tied to that order.
                this.txtYJDH.Text = Yjdjh0;
                this.txtYJDH.ReadOnly = true;

                htKs["BMBH00"] = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                this.txtSQKS.ReturnObject = htKs;

                if (SystemUtil.GetSystemParameter("YS_JYJGCXKSSFKX", "N") == "Y")
                {
                    txtSQKS.Enabled = true;
                }
                else
                {
                    txtSQKS.Enabled = false;
                }

                
                //检查或检验查询是否清空科室
                if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
                {
                    btnClear.Visible = true;
                }
                // Runs the search immediately with null arguments, using the filters set above;
                // any error it raises is caught by the surrounding catch.
                btnSelect_Click(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Variant that takes the lab-interface mode and type from the caller. The XT_MZJYJK and
        /// type parameters shadow the fields of the same names, and only the JY branch copies them
        /// into the fields.
        /// </summary>
        public InspectSearch(String Yjdjh0, String Ghh000, String brid00, string XT_MZJYJK, string type)
        {
            InitializeComponent();
            chkAll.Checked = true;
            if (brid00 != null)
            {
                this.brid00 = brid00;
                CardreadHandler Handler = new CardreadHandler();
                ArrayList list = Handler.GetBrxxByid(Convert.ToInt64(brid00), this.txtCardNo.Text.Trim());
                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];
                this.txtName.Text = dto.Brxm00;
                paient = dto;
            }
            if (Yjdjh0 != "")
            {
                this.Yjdjh0 = Yjdjh0;
            }
            inittxtKh();
            handler = new InspectSearchHandler();
            try
            {
                this.dgvResult.AutoGenerateColumns = false;
                this.dgvlist.AutoGenerateColumns = false;
                radbtnAll.Checked = true;
                this.txtSQKS.Text = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
                this.ItemSelect.ReturnObject = this.returnObject;
                initCombox();
                this.dtpCheckEnd.Text = DateTime.Now.Date.ToShortDateString();
                this.dtpCheckBegin.Text = DateTime.Now.Date.AddDays(-14).ToShortDateString();

                this.txtYJDH.Text = Yjdjh0;
                this.txtYJDH.ReadOnly = true;

                htKs["BMBH00"] = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                this.txtSQKS.ReturnObject = htKs;

                if (SystemUtil.GetSystemParameter("YS_JYJGCXKSSFKX", "N") == "Y")
                {
                    txtSQKS.Enabled = true;
                }
                else
                {
                    txtSQKS.Enabled = false;
                }

                //检查或检验查询是否清空科室
                if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
                {
                    btnClear.Visible = true;
                }

                // In JY mode the result grid is filled by DataBindDgvMZJY instead of the normal
                // search. The patient id comes from SystemUtil.patient, or an empty string when
                // that is null, not from the brid00 argument.
                if (XT_MZJYJK == "JY")
                {
                    // The connection is requested before binding so DataBindDgvMZJY can use it.
                    SqlDateAccess.GetConnection();
                    this.XT_MZJYJK = XT_MZJYJK;
                    this.type = type;
                    DataBindDgvMZJY(SystemUtil.patient != null ? Convert.ToString(SystemUtil.patient.Brid00) : "");
                }
                else
                {
                    btnSelect_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Date-range constructor for one patient's results: it disables card reading and the
        /// sample-number, name, order-number, hospital-number, item and specimen filters, so only
        /// the passed range and patient are used.
        /// </summary>
        public InspectSearch(String Ghh000, String brid00, string dateFrom, string dateTo)
        {
            InitializeComponent();
            chkAll.Checked = true;
            // These controls are disabled before inittxtKh runs; whether that call changes their
            // state is not visible here.
            btnReadCard.Enabled = false;
            txtCardNo.Enabled = false;
            txtYBH.Enabled = false;
            txtName.Enabled = false;
            txtYJDH.Enabled = false;
            txtZYGH.Enabled = false;
            ItemSelect.Enabled = false;
            cmbBBMC.Enabled = false;
            if (brid00 != null)
            {
                this.brid00 = brid00;
                CardreadHandler Handler = new CardreadHandler();
                ArrayList list = Handler.GetBrxxByid(Convert.ToInt64(brid00), this.txtCardNo.Text.Trim());
                Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)list[0];
                this.txtName.Text = dto.Brxm00;
                paient = dto;
            }
            inittxtKh();
            handler = new InspectSearchHandler();
            try
            {
                this.dgvResult.AutoGenerateColumns = false;
                this.dgvlist.AutoGenerateColumns = false;
                radbtnAll.Checked = true;
                this.ItemSelect.ReturnObject = this.returnObject;
                initCombox();
                // The range comes from the caller as text and is parsed by the date inputs. Unlike
                // the other constructors it does not fall back to the two-week window, and
                // txtSQKS.Text is not prefilled.
                this.dtpCheckEnd.Text = dateTo;
                this.dtpCheckBegin.Text = dateFrom;

                this.txtYJDH.Text = Yjdjh0;
                this.txtYJDH.ReadOnly = true;

                htKs["BMBH00"] = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                this.txtSQKS.ReturnObject = htKs;
                if (SystemUtil.GetSystemParameter("YS_JYJGCXKSSFKX", "N") == "Y")
                {
                    txtSQKS.Enabled = true;
                }
                else
                {
                    txtSQKS.Enabled = false;
                }

                //检查或检验查询是否清空科室
                if (SystemUtil.GetSystemParameter("YS_JCJYJGCXQKSFXS", "N") == "Y")
                {
                    btnClear.Visible = true;
                }
                // Runs the search at once with the supplied date range.
                btnSelect_Click(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the specimen and instrument combo boxes from dictionary tables via
        /// CommonHandler.getComboxList. Each returned entry exposes name and value properties,
        /// which become the display and value members. Both calls pass the literal 全部 with the
        /// value "0" as extra arguments. A failure is shown in a message box and leaves the combos
        /// unbound.
        /// </summary>
        private void initCombox()
        {
            try
            {
                ArrayList list = CommonHandler.getComboxList(null, null, "bbmc00", "bbid00", "bm_bbzd00", null, "全部", "0", 0);
                this.cmbBBMC.DataSource = list;
                this.cmbBBMC.DisplayMember = "name";
                this.cmbBBMC.ValueMember = "value";

                // The display text is built in SQL with the || operator as YQDH00, a pipe, then
                // YQJC00, so code A1 with abbreviation X shows as A1|X. The value is YQDH00, and
                // only rows with YXBZ00 = 'Y' are listed.
                ArrayList yqlist = CommonHandler.getComboxList(null, null, "YQDH00||'|'||YQJC00", "YQDH00", "JY_JYYQZD", "where YXBZ00='Y'", "全部", "0", 0);
                this.cmbYQMCDH.DataSource = yqlist;
                this.cmbYQMCDH.DisplayMember = "name";
                this.cmbYQMCDH.ValueMember = "value";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Marks every dgvlist row as selected. If the grid does not allow multiple selection, each
        /// assignment clears the previous one and only the last row stays selected.
        /// </summary>
        private void btnselectAll_Click(object sender, EventArgs e)
        {
            try
            {
                // The loop bound is read each pass; a grid with no rows skips the loop.
                for (int i = 0; i < dgvlist.RowCount; i++)
                {
                    dgvlist.Rows[i].Selected = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears the selection row by row. Each change can raise SelectionChanged, so its handler
        /// may run once per row.
        /// </summary>
        private void btnselectNon_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < dgvlist.RowCount; i++)
                {
                    dgvlist.Rows[i].Selected = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "检验信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


    }
}
