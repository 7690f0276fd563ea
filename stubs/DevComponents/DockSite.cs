// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The docking area that holds dock bars; it keeps the size it is given.</summary>
    public class DockSite : Control
    {
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public DocumentDockContainer DocumentDockContainer { get; set; }
    }
}
