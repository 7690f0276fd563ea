// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>Look of a PanelEx (Style, StyleMouseDown, StyleMouseOver). Stored only.</summary>
    public class ItemStyle
    {
        /// <summary>
        /// Nothing reads these values, so a PanelEx paints as a plain Panel, unlike DotNetBar,
        /// which draws its gradient, border and text from this style.
        /// </summary>
        private readonly ColorEx backColor1 = new ColorEx();
        private readonly ColorEx backColor2 = new ColorEx();
        private readonly ColorEx borderColor = new ColorEx();
        private readonly ColorEx foreColor = new ColorEx();

        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public ColorEx BackColor1 { get { return backColor1; } }
        public ColorEx BackColor2 { get { return backColor2; } }
        public ColorEx BorderColor { get { return borderColor; } }
        public ColorEx ForeColor { get { return foreColor; } }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
        public StringTrimming TextTrimming { get; set; }
    }
}
