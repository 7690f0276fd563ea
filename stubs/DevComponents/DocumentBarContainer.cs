// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>A DockSite layout part holding one bar at a given size. Not applied.</summary>
    public class DocumentBarContainer : DocumentBaseContainer
    {
        public DocumentBarContainer(Bar bar, int layoutWidth, int layoutHeight)
        {
        }
    }
}
