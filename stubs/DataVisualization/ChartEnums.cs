// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its line series with markers, value labels, grid and titles.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross, Star4, Star5, Star6, Star10 }
    public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100, Column }
}
