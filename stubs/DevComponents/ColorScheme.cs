// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>Color scheme of a button column. Stored only.</summary>
    public class ColorScheme
    {
        public ePredefinedColorScheme PredefinedColorScheme { get; set; }
    }
}
