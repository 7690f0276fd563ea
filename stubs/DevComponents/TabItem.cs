// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>One tab of a TabControl; selecting it shows its AttachedControl.</summary>
    public class TabItem : Component
    {
        private string text = "";

        internal TabControl Owner { get; set; }

        public Control AttachedControl { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                if (Owner != null) Owner.RefreshStrip();
            }
        }
    }
}
