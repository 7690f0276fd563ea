// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A tab control: a TabStrip of headers plus the pages (the tabs' AttachedControls, usually
    /// TabControlPanels). Only the selected tab's page is visible. Adding the first tab selects it;
    /// clearing the tabs (Tabs.Clear) also takes their pages out of Controls.
    /// </summary>
    public class TabControl : Control, ISupportInitialize
    {
        private readonly TabsCollection tabs;
        private readonly TabStrip strip;
        private TabItem selectedTab;
        private Font selectedTabFont;
        private eTabStripAlignment tabAlignment;

        public TabControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            tabs = new TabsCollection(this);
            strip = new TabStrip(this);
            Controls.Add(strip);
            TabAlignment = eTabStripAlignment.Left;
        }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public TabsCollection Tabs { get { return tabs; } }
        /// <summary>
        /// Stored only: tabs cannot be dragged to a new order here, though DotNetBar lets the user
        /// do so when this is true.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab || (value != null && !tabs.Contains(value)))
                    return;
                selectedTab = value;
                UpdatePages();
                strip.Invalidate();
                if (SelectedTabChanged != null)
                    SelectedTabChanged(this, new TabStripTabChangedEventArgs());
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : tabs.IndexOf(selectedTab); }
            set
            {
                // The designer may set an index before any tab exists; that is ignored.
                if (value >= 0 && value < tabs.Count)
                    SelectedTab = tabs[value];
            }
        }

        public Font SelectedTabFont
        {
            get { return selectedTabFont; }
            set { selectedTabFont = value; RefreshStrip(); }
        }

        public eTabStripAlignment TabAlignment
        {
            get { return tabAlignment; }
            set
            {
                tabAlignment = value;
                // Left and Right dock the strip on that side; every other alignment docks it at
                // the bottom, whereas DotNetBar places the strip on the edge the alignment names.
                strip.Dock = value == eTabStripAlignment.Left ? DockStyle.Left
                    : value == eTabStripAlignment.Right ? DockStyle.Right : DockStyle.Bottom;
                RefreshStrip();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void RefreshStrip()
        {
            if (strip.Dock == DockStyle.Bottom)
            {
                strip.Height = strip.TabHeight;
            }
            else
            {
                int width = 40;
                foreach (TabItem tab in tabs)
                    width = Math.Max(width, strip.TabWidth(tab));
                strip.Width = Math.Min(width, 160);
            }
            strip.Invalidate();
        }

        internal void OnTabAdded(TabItem tab)
        {
            tab.Owner = this;
            if (tab.AttachedControl != null && tab.AttachedControl.Parent != this)
                Controls.Add(tab.AttachedControl);
            RefreshStrip();
            if (selectedTab == null)
                SelectedTab = tab;
            else
                UpdatePages();
        }

        internal void OnTabRemoved(TabItem tab)
        {
            tab.Owner = null;
            if (tab.AttachedControl != null && tab.AttachedControl.Parent == this)
                Controls.Remove(tab.AttachedControl);
            RefreshStrip();
            if (tab == selectedTab)
                SelectedTab = null;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip)
            {
                // Docked controls are laid out from the back: the strip goes last in the
                // collection so it takes its edge before the pages fill the rest.
                strip.SendToBack();
                UpdatePages();
            }
        }

        private void UpdatePages()
        {
            foreach (Control c in Controls)
            {
                if (c == strip || !IsPage(c))
                    continue;
                c.Visible = selectedTab != null && selectedTab.AttachedControl == c;
            }
        }

        private bool IsPage(Control c)
        {
            if (c is TabControlPanel)
                return true;
            foreach (TabItem tab in tabs)
                if (tab.AttachedControl == c)
                    return true;
            return false;
        }
    }
}
