// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;

namespace DevComponents.Editors
{
    /// <summary>Settings of one of an input control's side buttons (drop-down, clear, custom).</summary>
    public class InputButtonSettings
    {
        private bool visible;

        internal event EventHandler Changed;

        public DevComponents.DotNetBar.eShortcut Shortcut { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Changed != null) Changed(this, EventArgs.Empty);
            }
        }
    }
}
