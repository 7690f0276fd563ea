// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its titles and a line through each series' points.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum MarkerStyle { Circle }
    public enum SeriesChartType { Line }
}
