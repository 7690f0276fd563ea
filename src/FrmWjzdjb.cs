/*
 * Declares the controls of a partial Windows Forms form built from DevComponents DotNetBar panels,
 * labels, text boxes, date inputs, buttons and tab controls, and releases the form's component
 * container when the form is disposed.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;//丰富语法
using DevComponents.Editors.DateTimeAdv;
using System.Collections;//集合
using Com.Obvivio.OutpatientEMR.Entity;
namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class FrmWjzdjb : Form
    {
        private PanelEx panelEx5;
        private GroupBox groupBox3;
        private DateTimeInput dttDzxxJssj;
        private ButtonX buttonX1;
        private ButtonX btnSure;
        private TextBoxX txtBz0000;
        private LabelX labelX19;
        private TextBoxX txtClyj;
        private LabelX labelX18;
        private LabelX labelX17;
        private LabelX labelX16;
        private DateTimeInput dttYshbrqsj;
        private LabelX labelX15;
        private LabelX labelX12;
        private TextBoxX txtQrys00;
        private LabelX labelX13;
        private PanelEx panelEx2;
        private GroupBox groupBox2;
        /// <summary>
        /// The full namespace is needed because both System.Windows.Forms and
        /// DevComponents.DotNetBar define a TabControl, so the short name would be ambiguous.
        /// </summary>
        private DevComponents.DotNetBar.TabControl TabWjz;
        private PanelEx panelEx1;
        private GroupBox groupBox1;
        private DevComponents.DotNetBar.TabControl TabUser;
        private LabelX labelX1;
        private ComboBoxEx txtClcs;
        private TextBoxX txtZdclr;
        /// <summary>
        /// An untyped ArrayList holds any object, so every value read from it must be cast back to
        /// its type.
        /// </summary>
        private ArrayList list;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not from the finalizer,
            // and the null check skips forms that never created a container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in both cases so the Form still frees its own resources.
            base.Dispose(disposing);
        }
    }
}
