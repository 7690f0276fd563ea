// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>Data of TabControl.SelectedTabChanged; the handler reads the control's SelectedTab.</summary>
    public class TabStripTabChangedEventArgs : EventArgs
    {
    }
}
