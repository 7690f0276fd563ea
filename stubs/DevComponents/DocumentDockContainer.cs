// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>The layout of a DockSite: its parts in a row or column. Kept, not applied.</summary>
    public class DocumentDockContainer : DocumentBaseContainer
    {
        private readonly DocumentBaseContainer[] documents;
        private readonly eOrientation orientation;

        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation)
        {
            this.documents = documents;
            this.orientation = orientation;
        }
    }
}
