// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>The layout of a DockSite: its parts in a row or column. Not applied.</summary>
    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation)
        {
        }
    }
}
