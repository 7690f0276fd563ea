// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a Bar. It is a tool strip button, so a Bar (a ToolStrip) shows and clicks it.</summary>
    public class BaseItem : ToolStripButton
    {
        public eItemAlignment ItemAlignment { get; set; }
    }
}
