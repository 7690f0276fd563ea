// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A button column; the DotNetBar look is stored only.</summary>
    public class DataGridViewButtonXColumn : DataGridViewButtonColumn
    {
        private readonly ColorScheme colorScheme = new ColorScheme();

        public ColorScheme ColorScheme { get { return colorScheme; } }
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
    }
}
