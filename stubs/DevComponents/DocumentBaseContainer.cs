// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>A part of a DockSite's layout.</summary>
    public class DocumentBaseContainer
    {
    }
}
