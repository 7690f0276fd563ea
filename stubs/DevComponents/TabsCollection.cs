// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevComponents.DotNetBar
{
    /// <summary>The tabs of a TabControl; adding and clearing tabs updates the control.</summary>
    public class TabsCollection : Collection<TabItem>
    {
        private readonly TabControl owner;

        internal TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            owner.OnTabAdded(item);
        }

        protected override void ClearItems()
        {
            List<TabItem> items = new List<TabItem>(this);
            base.ClearItems();
            foreach (TabItem item in items)
                owner.OnTabRemoved(item);
        }
    }
}
