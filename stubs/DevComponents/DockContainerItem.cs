// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The item of a dock bar that stands for the panel (Control) the bar shows.</summary>
    public class DockContainerItem : BaseItem
    {
        public Control Control { get; set; }
        public eTabItemColor PredefinedTabColor { get; set; }
    }
}
