// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A toolbar: a ToolStrip whose Items are the BaseItems added to it. Unlike a plain ToolStrip it
    /// also takes child controls (a dock bar holds its PanelDockContainer). The look is stored.
    /// </summary>
    public class Bar : ToolStrip, ISupportInitialize
    {
        private eGrabHandleStyle grabHandleStyle;

        public Bar()
        {
            GrabHandleStyle = eGrabHandleStyle.None;
        }

        public bool AntiAlias { get; set; }
        public bool AutoSyncBarCaption { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBarType BarType { get; set; }
        public bool CloseSingleTab { get; set; }
        public eOrientation DockOrientation { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eBarImageSize ImageSize { get; set; }
        public eLayoutType LayoutType { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public new eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public eGrabHandleStyle GrabHandleStyle
        {
            get { return grabHandleStyle; }
            set
            {
                grabHandleStyle = value;
                GripStyle = value == eGrabHandleStyle.None ? ToolStripGripStyle.Hidden : ToolStripGripStyle.Visible;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override ControlCollection CreateControlsInstance()
        {
            return new ControlCollection(this);
        }
    }
}
