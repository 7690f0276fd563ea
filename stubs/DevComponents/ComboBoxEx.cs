// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A combo box; binds and selects as the WinForms one does.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }
    }
}
