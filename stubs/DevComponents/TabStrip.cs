// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The row (or column) of tab headers of a TabControl; a click on a header selects that tab.</summary>
    public class TabStrip : Control
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

        private readonly TabControl owner;

        internal TabStrip(TabControl owner)
        {
            this.owner = owner;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        private bool Vertical
        {
            // Every alignment except Bottom stacks the headers in one column of equal-height rows.
            // In DotNetBar, only the Left and Right alignments put the headers in a column.
            get { return owner.TabAlignment != eTabStripAlignment.Bottom; }
        }

        internal int TabWidth(TabItem tab)
        {
            return TextRenderer.MeasureText(tab.Text, owner.SelectedTabFont ?? Font).Width + 16;
        }

        internal int TabHeight
        {
            get { return Font.Height + 10; }
        }

        private Rectangle TabBounds(int index)
        {
            if (Vertical)
                return new Rectangle(0, index * TabHeight, Width - 1, TabHeight);
            int x = 0;
            for (int i = 0; i < index; i++)
                x += TabWidth(owner.Tabs[i]);
            return new Rectangle(x, 0, TabWidth(owner.Tabs[index]), Height - 1);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < owner.Tabs.Count; i++)
            {
                TabItem tab = owner.Tabs[i];
                Rectangle r = TabBounds(i);
                bool selected = tab == owner.SelectedTab;
                e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.Control, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(e.Graphics, tab.Text, selected ? (owner.SelectedTabFont ?? Font) : Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < owner.Tabs.Count; i++)
            {
                if (TabBounds(i).Contains(e.Location))
                {
                    owner.SelectedTab = owner.Tabs[i];
                    return;
                }
            }
        }
    }
}
