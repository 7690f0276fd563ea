// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its titles and a line through each series' points.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Title
    {
        public Title(string text)
        {
            Text = text;
        }

        public string Text { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
    }
}
