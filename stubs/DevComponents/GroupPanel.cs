// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A panel with a title line showing its Text. Controls added to it go into a content panel
    /// below the title, so their locations count from under the title. Styles are stored only.
    /// </summary>
    public class GroupPanel : Panel
    {
        private readonly Panel content = new Panel();
        private readonly ElementStyle style = new ElementStyle();
        private readonly ElementStyle styleMouseDown = new ElementStyle();
        private readonly ElementStyle styleMouseOver = new ElementStyle();

        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            Padding = new Padding(1, Font.Height + 6, 1, 1);
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ePanelColorTable ColorTable { get; set; }
        public DialogResult DialogResult { get; set; }
        /// <summary>
        /// Style and the mouse styles are stored only; OnPaint draws a plain dark border and the
        /// title text at a fixed spot, whereas DotNetBar paints the panel and its title bar from
        /// these styles.
        /// </summary>
        public ElementStyle Style { get { return style; } }
        public ElementStyle StyleMouseDown { get { return styleMouseDown; } }
        public ElementStyle StyleMouseOver { get { return styleMouseOver; } }
        public eTitleImagePosition TitleImagePosition { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override ControlCollection CreateControlsInstance()
        {
            return new ContentControls(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            r.Width -= 1;
            r.Height -= 1;
            e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), ForeColor);
        }

        private class ContentControls : ControlCollection
        {
            private readonly GroupPanel owner;

            public ContentControls(GroupPanel owner) : base(owner)
            {
                this.owner = owner;
            }

            public override void Add(Control value)
            {
                if (value == owner.content)
                    base.Add(value);
                else
                    owner.content.Controls.Add(value);
            }

            public override void Remove(Control value)
            {
                if (value != null && value.Parent == owner.content)
                    owner.content.Controls.Remove(value);
                else
                    base.Remove(value);
            }
        }
    }
}
