// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar.Controls
{
    public enum ePanelColorTable { Default, White }
}
