// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.Editors
{
    /// <summary>Settings of one of an input control's side buttons (drop-down, clear, custom).</summary>
    public class InputButtonSettings
    {
        public DevComponents.DotNetBar.eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }
}
