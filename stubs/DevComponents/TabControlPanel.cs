// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>The page of a TabControl that belongs to one TabItem.</summary>
    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }
}
