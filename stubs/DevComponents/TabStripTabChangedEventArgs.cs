// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>Data of TabControl.SelectedTabChanged: the tab selected before and the one selected now.</summary>
    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }

        public TabItem OldTab { get; private set; }
        public TabItem NewTab { get; private set; }
    }
}
