// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A label. TextAlignment and TextLineAlignment place the text; the rest is stored.</summary>
    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            UpdateTextAlign();
        }

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eOrientation TextOrientation { get; set; }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; UpdateTextAlign(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; UpdateTextAlign(); }
        }

        private void UpdateTextAlign()
        {
            // ContentAlignment has one bit per cell: rows of 1, 16, 256; columns of x1, x2, x4.
            int row = textLineAlignment == StringAlignment.Near ? 1 : textLineAlignment == StringAlignment.Center ? 16 : 256;
            int column = textAlignment == StringAlignment.Near ? 1 : textAlignment == StringAlignment.Center ? 2 : 4;
            TextAlign = (ContentAlignment)(row * column);
        }
    }
}
