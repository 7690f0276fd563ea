// Stand-in for the chart control of System.Windows.Forms.DataVisualization: Mono's assembly of that
// name lacks members the module calls (TitleCollection.Add) and draws no chart. Only what the
// module uses; the chart draws its line series with markers, value labels, grid and titles.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public class TitleCollection : NamedCollection<Title>
    {
        internal TitleCollection() : base(t => t.Name) { }

        /// <summary>Adds a title whose text and name are text.</summary>
        public Title Add(string text)
        {
            Title title = new Title(text);
            Add(title);
            return title;
        }
    }
}
