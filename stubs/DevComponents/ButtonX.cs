// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A push button. TextAlignment places the text; the rest is stored.</summary>
    public class ButtonX : Button
    {
        private eButtonTextAlignment textAlignment = eButtonTextAlignment.Center;

        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public eButtonTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }
    }
}
