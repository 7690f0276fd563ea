// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>The panel a DockContainerItem shows.</summary>
    public class PanelDockContainer : PanelEx
    {
    }
}
