// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its line series with markers, value labels, grid and titles.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Axis
    {
        /// <summary>Distance between labels; 0 is automatic. On the X axis 1 labels every point.</summary>
        public double Interval { get; set; }
        public Grid MajorGrid { get; } = new Grid();
    }
}
