// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>A DockSite layout part holding one bar at a given size. Kept, not applied.</summary>
    public class DocumentBarContainer : DocumentBaseContainer
    {
        private readonly Bar bar;
        private readonly int layoutWidth;
        private readonly int layoutHeight;

        public DocumentBarContainer(Bar bar, int layoutWidth, int layoutHeight)
        {
            this.bar = bar;
            this.layoutWidth = layoutWidth;
            this.layoutHeight = layoutHeight;
        }
    }
}
