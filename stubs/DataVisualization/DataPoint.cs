// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its line series with markers, value labels, grid and titles.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public class DataPoint
    {
        /// <summary>X value; a point added with a text X has its position (1, 2, ...) here and the text in AxisLabel.</summary>
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public string AxisLabel { get; set; } = "";
    }
}
