// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its line series with markers, value labels, grid and titles.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Grid
    {
        public Color LineColor { get; set; } = Color.Black;
        public bool Enabled { get; set; } = true;
    }
}
