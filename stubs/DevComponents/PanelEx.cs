// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A panel. Its styles are stored only.</summary>
    public class PanelEx : Panel
    {
        private readonly ItemStyle style = new ItemStyle();
        private readonly ItemStyle styleMouseDown = new ItemStyle();
        private readonly ItemStyle styleMouseOver = new ItemStyle();

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public ItemStyle Style { get { return style; } }
        public ItemStyle StyleMouseDown { get { return styleMouseDown; } }
        public ItemStyle StyleMouseOver { get { return styleMouseOver; } }
    }
}
