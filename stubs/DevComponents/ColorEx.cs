// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>A color given either directly or as a part of the color scheme. Stored only.</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }
}
